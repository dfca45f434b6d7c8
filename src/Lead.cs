/*
 * One collected result of a run, kept in AppSession.Results.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
