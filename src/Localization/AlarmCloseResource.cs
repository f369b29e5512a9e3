/*
 * Empty class with no members, so only its type identity carries meaning.
 */
namespace Zalvotia.Ics.AlarmClose.Localization;

public class AlarmCloseResource
{
}
