/*
 * One target a run works through, kept in AppSession.Targets.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
