/*
 * Holds one top-level category as an ID and a name.
 */
namespace CB_Article.Model
{
    /// <summary>
    /// CB_BigClass:大类
    /// </summary>
    public class CB_BigClass
    {
        public CB_BigClass()
        { }
        #region Model
        private int _bigclassid;
        /// <summary>
        /// CB_SmallClass and CB_Articles refer to a category by this name, not by BigclassID, so
        /// renaming it here does not update them.
        /// </summary>
        private string _bigclassname;
        /// <summary>
        /// 大类ID
        /// </summary>
        public int BigclassID
        {
            set { _bigclassid = value; }
            get { return _bigclassid; }
        }
        /// <summary>
        ///大类名称
        /// </summary>
        public string BigClassName
        {
            set { _bigclassname = value; }
            get { return _bigclassname; }
        }
        #endregion Model

    }
}
