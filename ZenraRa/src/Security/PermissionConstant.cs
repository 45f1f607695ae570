namespace ZenraRa.Security
{
    /// <summary>
    /// Names of the permissions that are checked apart from the role permissions.
    /// </summary>
    public static class PermissionConstant
    {
        /// <summary>
        /// The training school permissions, as given to UserPermissionManager.CheckTrainingPermission.
        /// </summary>
        public static class TrainingPermission
        {
            public const string Assignation = "Assignation";
            public const string CoFormation = "CoFormation";
        }
    }
}
