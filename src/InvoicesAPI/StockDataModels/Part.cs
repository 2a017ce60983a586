/*
 * Maps the Parts$ table as a keyless entity, so Entity Framework Core can query it but cannot
 * track, insert, update or delete its rows through SaveChanges. Its columns cover naming,
 * classification codes, a flag per colour, stock limits and quantities, several prices, and user,
 * status and transfer stamps. No foreign keys or navigations are declared. Part is therefore not
 * linked to Package or OrderLine here, and its PackageNo matches Package.PackageNo only by value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels;

/// <summary>
/// With no key, PartNo is not unique in EF's view, and duplicate rows come back as separate
/// objects.
/// </summary>
[Keyless]
[Table("Parts$")]
public class Part
{
    [Column("Part_No")]
    [StringLength(30)]
    public string? PartNo { get; set; }

    [Column("Part_Name")]
    [StringLength(200)]
    public string? PartName { get; set; }

    [Column("Part_Name_Latin")]
    [StringLength(200)]
    public string? PartNameLatin { get; set; }

    [Column("Part_Ref")]
    [StringLength(30)]
    public string? PartRef { get; set; }

    /// <summary>
    /// GroupNo is a double while the other codes are strings or short integers, so filters compare
    /// it as a floating-point value.
    /// </summary>
    [Column("Group_No")]
    public double? GroupNo { get; set; }

    [Column("Category_No")]
    [StringLength(20)]
    public string? CategoryNo { get; set; }

    [Column("Type_No")]
    [StringLength(20)]
    public string? TypeNo { get; set; }

    [Column("Product_No")]
    [StringLength(20)]
    public string? ProductNo { get; set; }

    [Column("Vendor_No")]
    [StringLength(16)]
    public string? VendorNo { get; set; }

    [StringLength(14)]
    public string? Country { get; set; }

    [StringLength(10)]
    public string? Mark { get; set; }

    [Column("Product_Code")]
    [StringLength(30)]
    public string? ProductCode { get; set; }

    [Column("Package_No")]
    public short? PackageNo { get; set; }

    [Column("Unit_No")]
    public short? UnitNo { get; set; }

    /// <summary>
    /// Each colour is its own nullable flag, so one part can be marked with several colours at
    /// once, and null stays distinct from false.
    /// </summary>
    public bool? White { get; set; }

    [Column("White_Gray")]
    public bool? WhiteGray { get; set; }

    [Column("Dark_Gray")]
    public bool? DarkGray { get; set; }

    public bool? Yellow { get; set; }

    public bool? Green { get; set; }

    [Column("Dark_Green")]
    public bool? DarkGreen { get; set; }

    public bool? Beige { get; set; }

    public bool? Orange { get; set; }

    public bool? Russet { get; set; }

    [Column("White_Brown")]
    public bool? WhiteBrown { get; set; }

    public bool? Brown { get; set; }

    [Column("Dark_Brown")]
    public bool? DarkBrown { get; set; }

    public bool? Red { get; set; }

    public bool? Carnation { get; set; }

    [Column("Dark_Red")]
    public bool? DarkRed { get; set; }

    public bool? Blue { get; set; }

    [Column("Dark_Blue")]
    public bool? DarkBlue { get; set; }

    public bool? Black { get; set; }

    /// <summary>
    /// MinQty and MaxQty have no [Column] attribute, so they map to columns with exactly these
    /// names.
    /// </summary>
    public int? MinQty { get; set; }

    public int? MaxQty { get; set; }

    public double? Cost { get; set; }

    [Column("Average_Cost")]
    public double? AverageCost { get; set; }

    [Column("Partial_Price")]
    public double? PartialPrice { get; set; }

    [Column("Last_Price")]
    public double? LastPrice { get; set; }

    [Column("Whole_Price")]
    public double? WholePrice { get; set; }

    [Column("Discount_Ratio")]
    public double? DiscountRatio { get; set; }

    [Column("VAT_Ratio")]
    public double? VatRatio { get; set; }

    /// <summary>
    /// QtyIn is a double while QtyOut and QtyOnHand are ints, so arithmetic mixing them yields
    /// double, for example 5 plus 2.5 gives 7.5.
    /// </summary>
    [Column("Qty_IN")]
    public double? QtyIn { get; set; }

    [Column("Qty_Out")]
    public int? QtyOut { get; set; }

    [Column("Qty_On_Hand")]
    public int? QtyOnHand { get; set; }

    /// <summary>
    /// These dates are short strings, so sorting or filtering on them compares text, not calendar
    /// dates.
    /// </summary>
    [Column("Update_Date")]
    [StringLength(10)]
    public string? UpdateDate { get; set; }

    [StringLength(40)]
    public string? Remarks { get; set; }

    [Column("Color_No")]
    [StringLength(6)]
    public string? ColorNo { get; set; }

    [StringLength(10)]
    public string? Location { get; set; }

    public int? Size { get; set; }

    public int? Pack { get; set; }

    /// <summary>
    /// Stock and GroupItems are three-state flags like the colours: true, false, or null when the
    /// column is empty.
    /// </summary>
    public bool? Stock { get; set; }

    [Column("Group_Items")]
    public bool? GroupItems { get; set; }

    [Column("Origin_Date")]
    [StringLength(10)]
    public string? OriginDate { get; set; }

    [Column("User_No")]
    public short? UserNo { get; set; }

    [Column("User_No_Update")]
    public short? UserNoUpdate { get; set; }

    [StringLength(2)]
    public string? Status { get; set; }

    [Column("Status_Date")]
    [StringLength(10)]
    public string? StatusDate { get; set; }

    public bool? Transfer { get; set; }

    [Column("Transfer_Date")]
    [StringLength(10)]
    public string? TransferDate { get; set; }

    [Column("Part_Type_NO")]
    [StringLength(10)]
    public string? PartTypeNo { get; set; }
}
