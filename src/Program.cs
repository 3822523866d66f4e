/// <summary>
/// The static constructor calls the runtime loaders' Initialize methods before Main runs, then Main
/// calls ResourceLoader and AssemblyLoader again and passes args to Startup.Program.Main.
/// </summary>
internal sealed class Program
{
    [System.STAThread]
    public static void Main(string[] args)
    {
        Runtime.ResourceLoader.Initialize();
        Runtime.AssemblyLoader.Initialize();
        Startup.Program.Main(args);
    }

    static Program()
    {
        Runtime.ModuleLoader.Initialize();
        Runtime.ModuleLoader.Initialize();
        Runtime.ResourceLoader.Initialize();
        Runtime.AssemblyLoader.Initialize();
    }
}
