namespace TALNORIO
{
    class Customization
    {
        /// <summary>
        /// The Name of the user whose UserId is given, for the panel's welcome.
        /// </summary>
        public string getUserName(int userID)
        {
            TALNORIO_DBDataSetTableAdapters.UserDetailsTableAdapter userDetailsAdapter = new TALNORIO_DBDataSetTableAdapters.UserDetailsTableAdapter();
            return userDetailsAdapter.GetData().FindByUserId(userID).Name;
        }
    }
}
