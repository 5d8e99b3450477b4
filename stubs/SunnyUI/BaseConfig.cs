/*
 * Stands in for the Sunny.UI control library's BaseConfig: Current hands out one instance of
 * TConfig, made with its defaults.
 */
namespace Sunny.UI
{
    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        public static TConfig Current { get; } = new TConfig();
    }
}
