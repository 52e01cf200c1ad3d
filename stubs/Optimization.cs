// Stand-in for Microsoft.AspNet.Web.Optimization, which NuGet does not serve here: its namespace alone.
namespace System.Web.Optimization { }
