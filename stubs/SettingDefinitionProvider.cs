// Stand-in for Volo.Abp.Settings (not served here): only what src/ uses.
namespace Volo.Abp.Settings;

/// <summary>
/// What a setting definition provider defines its settings into; src/ defines none.
/// </summary>
public interface ISettingDefinitionContext
{
}

/// <summary>
/// The base of a module's setting definition provider.
/// </summary>
public abstract class SettingDefinitionProvider
{
    public abstract void Define(ISettingDefinitionContext context);
}
