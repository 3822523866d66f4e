// Stand-in for the obfuscator's bootstrap (module initialiser, embedded-resource and assembly
// resolvers), which is outside code that can't be had. The program embeds no resources or
// assemblies that need resolving, so each Initialize does nothing.
namespace Runtime
{
    public static class ModuleLoader
    {
        public static void Initialize() { }
    }

    public static class ResourceLoader
    {
        public static void Initialize() { }
    }

    public static class AssemblyLoader
    {
        public static void Initialize() { }
    }
}
