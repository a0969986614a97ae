// Stand-in for the host's desktop framework (WIPFrameworkDesktop), which no registry serves. The
// files only import the namespace and use nothing in it, so the declaration alone is enough.
namespace WIPFrameworkDesktop
{
}
