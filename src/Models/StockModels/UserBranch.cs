/*
 * Links a UserNo to a BranchNo under a string BranchKey.
 */
namespace InvoicesAPI.StockModelLocal;

public class UserBranch
{
    public string BranchKey { get; set; } = null!;

    public short UserNo { get; set; }

    public short BranchNo { get; set; }
}
