// Stands in for OWIN's IAppBuilder (the Owin package): the application builder a Startup class's
// Configuration method is handed.
namespace Owin
{
    public interface IAppBuilder
    {
    }
}
