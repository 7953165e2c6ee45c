/*
 * Holds one administrator record as plain properties over private fields, with no validation, so
 * any value, including null strings, passes through unchanged.
 */
namespace CB_Article.Model
{
    /// <summary>
    /// CB_Admin(Administrator)
    /// </summary>
    public class CB_Admin
    {
        public CB_Admin()
        { }

        #region Model
        /// <summary>
        /// Declared as short, so the ID is limited to the range -32768 to 32767.
        /// </summary>
        private short _admin_id;
        private string _loginname;
        private string _password;
        /// <summary>
        /// Stored as a free string; nothing here parses or checks its format.
        /// </summary>
        private string _popedom;
        public short Admin_ID
        {
            set { _admin_id = value; }
            get { return _admin_id; }
        }
        public string LoginName
        {
            set { _loginname = value; }
            get { return _loginname; }
        }
        public string PassWord
        {
            set { _password = value; }
            get { return _password; }
        }
        public string Popedom
        {
            set { _popedom = value; }
            get { return _popedom; }
        }
        #endregion Model

    }
}
