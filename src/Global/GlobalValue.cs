namespace _ConfigCardTool.Global
{
    class GlobalValue
    {
        /// <summary>
        /// Set by SimpleMainForm.AdminCheck from the config type in Config.ini.
        /// </summary>
        public static bool mIsAdmin = false;
    }
}
