/*
 * Describes one part with its four classification levels (group, category, type, product), its
 * vendor, country, mark and product code, package and unit, price levels, stock quantities,
 * location, colour, pack and size. Each classification level, package, unit and vendor comes as a
 * number plus a name and a Latin name. The class is Keyless, so EF Core reads these rows but
 * cannot track or save them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace InvoicesAPI.StockDataModels;

[Keyless]
public partial class VwPartCard
{
    [Column("Part_No")]
    [StringLength(30)]
    public string PartNo { get; set; } = null!;

    [Column("Part_Name")]
    [StringLength(200)]
    public string PartName { get; set; } = null!;

    [Column("Part_Name_Latin")]
    [StringLength(200)]
    public string PartNameLatin { get; set; } = null!;

    /// <summary>
    /// GroupNo is nullable here but a required int in VwPartGroup, so code that copies between the
    /// two must handle a missing group number.
    /// </summary>
    [Column("Group_No")]
    public int? GroupNo { get; set; }

    [Column("Group_Name")]
    [StringLength(100)]
    public string GroupName { get; set; } = null!;

    [Column("Group_Name_Latin")]
    [StringLength(100)]
    public string GroupNameLatin { get; set; } = null!;

    /// <summary>
    /// Category, type and product numbers are strings of up to 20 characters, unlike the integer
    /// group number above them.
    /// </summary>
    [Column("Category_No")]
    [StringLength(20)]
    public string CategoryNo { get; set; } = null!;

    [Column("Category_Name")]
    [StringLength(100)]
    public string CategoryName { get; set; } = null!;

    [Column("Category_Name_Latin")]
    [StringLength(100)]
    public string CategoryNameLatin { get; set; } = null!;

    [Column("Type_No")]
    [StringLength(20)]
    public string TypeNo { get; set; } = null!;

    [Column("Type_Name")]
    [StringLength(100)]
    public string TypeName { get; set; } = null!;

    [Column("Type_Name_Latin")]
    [StringLength(100)]
    public string TypeNameLatin { get; set; } = null!;

    [Column("Product_No")]
    [StringLength(20)]
    public string ProductNo { get; set; } = null!;

    [Column("Product_Name")]
    [StringLength(100)]
    public string ProductName { get; set; } = null!;

    [Column("Product_Name_Latin")]
    [StringLength(100)]
    public string ProductNameLatin { get; set; } = null!;

    /// <summary>
    /// VendorNo allows 16 characters here, as in VwPo and VwReceiptLine, against 10 in
    /// VwInvExpense.
    /// </summary>
    [Column("Vendor_No")]
    [StringLength(16)]
    public string VendorNo { get; set; } = null!;

    [Column("Vendor_Name")]
    [StringLength(100)]
    public string VendorName { get; set; } = null!;

    [Column("Vendor_Name_Latin")]
    [StringLength(100)]
    public string VendorNameLatin { get; set; } = null!;

    [StringLength(14)]
    public string Country { get; set; } = null!;

    [StringLength(10)]
    public string Mark { get; set; } = null!;

    [Column("Product_Code")]
    [StringLength(30)]
    public string ProductCode { get; set; } = null!;

    [Column("Package_No")]
    public short? PackageNo { get; set; }

    [Column("Package_Name")]
    [StringLength(10)]
    public string PackageName { get; set; } = null!;

    [Column("Package_Name_Latin")]
    [StringLength(10)]
    public string PackageNameLatin { get; set; } = null!;

    [Column("Unit_No")]
    public short? UnitNo { get; set; }

    [Column("Unit_Name")]
    [StringLength(20)]
    public string UnitName { get; set; } = null!;

    [Column("Unit_Name_Latin")]
    [StringLength(20)]
    public string UnitNameLatin { get; set; } = null!;

    /// <summary>
    /// MinQty and MaxQty have no Column attribute, so they map to columns with exactly these names.
    /// </summary>
    public double? MinQty { get; set; }

    public double? MaxQty { get; set; }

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

    /// <summary>
    /// QtyIn, QtyOut and QtyOnHand are independent nullable values; nothing in this class ties
    /// QtyOnHand to the other two.
    /// </summary>
    [Column("Qty_In")]
    public double? QtyIn { get; set; }

    [Column("Qty_Out")]
    public double? QtyOut { get; set; }

    [Column("Qty_On_Hand")]
    public double? QtyOnHand { get; set; }

    [StringLength(40)]
    public string Remarks { get; set; } = null!;

    [StringLength(10)]
    public string Location { get; set; } = null!;

    [Column("Color_No")]
    [StringLength(16)]
    public string ColorNo { get; set; } = null!;

    public double? Pack { get; set; }

    public double? Size { get; set; }

    /// <summary>
    /// Stock is a required bool, so a NULL in that column cannot be read into this property.
    /// </summary>
    public bool Stock { get; set; }
}
