namespace SharedLibrary
{
    /// <summary>The signed-in user's details.</summary>
    public static class UserAuth
    {
        public static int? deptID;
    }
}
