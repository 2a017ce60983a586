namespace InvoicesAPI.Models
{
    public class HeaderClass
    {


    }
    public class UserModel
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Role { get; set; }
    }
    public class UserLogin
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }

    public class UserConstants
    {
        public static List<UserModel> Users = new List<UserModel>()
        {
            new UserModel(){ Username = "apiuser", Password = "<password>", Role = "Admin" }
        };
    }

}
