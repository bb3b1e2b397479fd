// Stand-in for SharePoint, the host program: MyEditor only names this namespace.
namespace Microsoft.SharePoint
{
}
