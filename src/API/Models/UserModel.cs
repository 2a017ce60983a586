namespace InvoicesAPI.Models
{
    public class HeaderClass
    {


    }
    /// <summary>
    /// A configured API user. The Role is held here and is not sent in the login request.
    /// </summary>
    public class UserModel
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Role { get; set; }
    }
    /// <summary>
    /// Login request body: credentials only, with no Role.
    /// </summary>
    public class UserLogin
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }

    public class UserConstants
    {
        // The API users come from the setting "Users" (see Program.cs), not from the code.
        public static List<UserModel> Users = new List<UserModel>();
    }

}
