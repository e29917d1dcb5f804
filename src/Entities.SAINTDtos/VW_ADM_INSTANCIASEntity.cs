/*
 * A plain row shape with no key, column mapping or derived value. Codes and descriptions are
 * strings, and the rest are int, short or decimal fields that keep whatever values they are loaded
 * with. Nothing here validates these fields or relates them to each other.
 */
namespace Entities.SAINTDtos;

public class VW_ADM_INSTANCIASEntity
{
    public int CodInst { get; set; }
    public short TipoIns { get; set; }
    public string Descrip { get; set; }
    public string SORT { get; set; }
    public int HLEVEL { get; set; }
    public string ORDERBYFIELD { get; set; }
    public int InsPadre { get; set; }
    public string CodAlte { get; set; }
    public decimal Descto { get; set; }
    public short DEsComp { get; set; }
    public short DEsSeri { get; set; }
    public short DEsLote { get; set; }
    public short DEsComi { get; set; }
    public short DEsCorrel { get; set; }
    public short DigitosC { get; set; }
    public int Nivel { get; set; }
    public short DEsTabla { get; set; }
}
