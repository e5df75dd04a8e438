/*
 * Error view data, where ShowRequestId is true only when RequestId is non-empty.
 */
namespace ElroTo.Models;

public class ErrorViewModel
{
    public string? RequestId { get; set; }

    public bool ShowRequestId => !string.IsNullOrEmpty(RequestId);
}
