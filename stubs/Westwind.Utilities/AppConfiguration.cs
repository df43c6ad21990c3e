// Stand-in for Westwind.Utilities.Configuration: AppConfiguration, a settings class whose public
// properties a configuration provider reads from and writes to a store.
namespace Westwind.Utilities.Configuration
{
    public interface IConfigurationProvider
    {
        /// <summary>Reads the stored values into config; false when there is no store yet.</summary>
        bool Read(AppConfiguration config);

        bool Write(AppConfiguration config);
    }

    /// <summary>
    /// Derived classes declare their settings as public read/write properties and set the
    /// defaults in their constructor; Initialize then reads the stored values over the defaults.
    /// Failures to read or write a store throw.
    /// </summary>
    public abstract class AppConfiguration
    {
        private IConfigurationProvider _provider;

        public void Initialize(IConfigurationProvider provider)
        {
            _provider = provider;
            Read();
        }

        public bool Read()
        {
            return _provider != null && _provider.Read(this);
        }

        public virtual bool Write()
        {
            return _provider != null && _provider.Write(this);
        }
    }
}
