/*
 * One log entry of a run, kept in AppSession.Logs.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
