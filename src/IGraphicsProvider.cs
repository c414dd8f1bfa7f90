/*
 * Abstracts screen clearing, so callers such as the command line need no concrete console type.
 */
namespace Rainbow.ConsoleApplications
{
    public interface IGraphicsProvider
    {
        void ClearScreen();
    }
}
