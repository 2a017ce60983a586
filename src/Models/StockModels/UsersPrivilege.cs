namespace InvoicesAPI.StockModelLocal;

/// <summary>
/// Holds the rights for each BranchNo, UserNo and FormNo pair as bytes. Adding is required, while
/// the other three may be null.
/// </summary>
public class UsersPrivilege
{
    public short BranchNo { get; set; }

    public short UserNo { get; set; }

    public short FormNo { get; set; }

    public byte Adding { get; set; }

    public byte? Modifying { get; set; }

    public byte? Displaying { get; set; }

    public byte? Deleting { get; set; }
}
