// Stand-in: bridges HttpRuntime.WebObjectActivator, which the page's control builders read. It is
// part of .NET 4.7.2's System.Web but not of Mono's, so the imported member fails at run time.
// Compiled into the page's assembly, this type is taken over the imported one (warning CS0436).
// It stays null, as on .NET when no activator is registered, so each builder creates its control
// with new. No other HttpRuntime member is reachable from this assembly.
namespace System.Web
{
    internal static class HttpRuntime
    {
        public static IServiceProvider WebObjectActivator { get; set; }
    }
}
