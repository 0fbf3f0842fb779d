// Stand-in for System.Web.Optimization, which no registry here serves.
namespace System.Web.Optimization
{
}
