// Stand-in for StrataFrame: the security type the business objects pass through (PermissionInfo).
namespace MicroFour.StrataFrame.Security
{
    /// <summary>The outcome of a permission check; the business objects only pass it on.</summary>
    public class PermissionInfo
    {
    }
}
