/*
 * Response shape pairing a numeric group number with its group name.
 */
namespace InvoicesAPI.Models.Responses
{
    public class getGroupsResponse
    {
        public int GroupNo { get; set; }
        public string GroupName { get; set; }
    }
}
