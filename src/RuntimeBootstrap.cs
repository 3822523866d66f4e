/// <summary>
/// Static constructor calls ModuleLoader.Initialize when the class is first used.
/// </summary>
internal sealed class RuntimeBootstrap
{
    static RuntimeBootstrap()
    {
        Runtime.ModuleLoader.Initialize();
    }
}
