/*
 * Carries only the caller's remark for a close; the service stamps the close time itself.
 */
namespace Zalvotia.Ics.AlarmClose.Infos.Dtos;

public class CloseInfoInputDto
{
    public string Remark { get; set; }
}
