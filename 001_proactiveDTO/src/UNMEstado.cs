/*
 * Values 1, 2, 4, 8 are distinct bits, so states combine bitwise.
 */
namespace proactive.DTO
{
    public enum UNMEstado
    {
        Listable=1,
        Visible=2,
        Seleccionable=4,
        Reportable=8
    }
}
