namespace CMS {
  /// <summary>
  /// The ixvivia account values that users reads: the account id (1 is the master account, which
  /// has every permission), the name of the master user group and the address of the users API.
  /// None is set by default, so no account and no group passes as master until one is set.
  /// </summary>
  internal static class IXVIVIA {
    public static long ID;
    public static string MASTER_GROUP_NAME;
    public static string IXVIVIA_API_URI="https://api.accounts.example/account/users";
  }
}
