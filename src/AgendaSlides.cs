/// <summary>
/// Groups four integer agenda slide counts; declares fields only, with no behaviour.
/// </summary>
public struct AgendaSlides
{
    public int iAgendaSlides;
    public int iAgendaSlidesBefore;
    public int iAgendaSlidesAfter;
    public int iAgendaSlidesMinutesBefore;
}
