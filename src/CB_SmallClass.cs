/*
 * Holds one subcategory with its own ID and name, linked to its parent category only through a
 * parent name string.
 */
namespace CB_Article.Model
{
    /// <summary>
    /// CB_SmallClass:小类
    /// </summary>
    public class CB_SmallClass
    {
        public CB_SmallClass()
        { }

        #region Model
        private int _smallclassid;
        /// <summary>
        /// CB_Articles.SmallClassName matches subcategories by this name.
        /// </summary>
        private string _smallclassname;
        /// <summary>
        /// Links to CB_BigClass.BigClassName by value, so if two parents share a name, this cannot
        /// tell them apart.
        /// </summary>
        private string _bigclassname;
        /// <summary>
        /// 小类ID
        /// </summary>
        public int SmallClassID
        {
            set { _smallclassid = value; }
            get { return _smallclassid; }
        }
        /// <summary>
        /// 小类名称
        /// </summary>
        public string SmallClassName
        {
            set { _smallclassname = value; }
            get { return _smallclassname; }
        }
        /// <summary>
        /// 大类名称
        /// </summary>
        public string BigClassName
        {
            set { _bigclassname = value; }
            get { return _bigclassname; }
        }
        #endregion Model

    }
}
