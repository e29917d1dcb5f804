/*
 * Holds one stock row for a product at a location.
 */
namespace Entities.APPDtos;

public class SearchWarehouseDto
{
    public string CodProd { get; set; }
    public string CodUbic { get; set; }
    public decimal Existen { get; set; }
    public decimal CantCom { get; set; }
    public string Descrip { get; set; }
    /// <summary>
    /// Existen minus CantCom, recomputed on each read; 10 and 3 give 7.
    /// </summary>
    public decimal TotalExistence => Existen - CantCom;
}
