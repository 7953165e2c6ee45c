/*
 * Carries one article's fields as a plain data object, where every property is a direct setter and
 * getter over a private field with no checks. The article refers to its categories by name strings
 * rather than by ID, matching BigClassName on CB_BigClass and SmallClassName on CB_SmallClass.
 */
using System;
namespace CB_Article.Model
{
    /// <summary>
    /// CB_Articles 文章内容
    /// </summary>
    public class CB_Articles
    {
        public CB_Articles()
        { }

        #region Model
        /// <summary>
        /// A long, so article IDs can go beyond the int range used by the category IDs.
        /// </summary>
        private long _article_id;
        private string _article_title;
        private string _bigclassname;
        private string _smallclassname;
        /// <summary>
        /// Until set, this holds default(DateTime), which is DateTime.MinValue, not the current
        /// time.
        /// </summary>
        private DateTime _addtime;
        private string _adduser;
        private string _content;
        /// <summary>
        /// Starts at zero, and this class never increments it, so counting happens only through the
        /// setter.
        /// </summary>
        private int _hits;
        /// <summary>
        /// Kept separately from FirstImgURL; nothing here ties the count to whether a first image
        /// URL is set.
        /// </summary>
        private int _imagenum;
        private string _firstimgurl;
        /// <summary>
        /// Defaults to false, so a new article is not shown in the home page focus images until
        /// this is set to true.
        /// </summary>
        private bool _imgdisplay;
        /// <summary>
        /// 文章ID
        /// </summary>
        public long Article_ID
        {
            set { _article_id = value; }
            get { return _article_id; }
        }
        /// <summary>
        /// 文章标题
        /// </summary>
        public string Article_Title
        {
            set { _article_title = value; }
            get { return _article_title; }
        }
        /// <summary>
        /// 文章大类
        /// </summary>
        public string BigClassName
        {
            set { _bigclassname = value; }
            get { return _bigclassname; }
        }
        /// <summary>
        /// 文章小类
        /// </summary>
        public string SmallClassName
        {
            set { _smallclassname = value; }
            get { return _smallclassname; }
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        /// <summary>
        /// 添加人
        /// </summary>
        public string AddUser
        {
            set { _adduser = value; }
            get { return _adduser; }
        }
        /// <summary>
        /// 文章内容
        /// </summary>
        public string Content
        {
            set { _content = value; }
            get { return _content; }
        }
        /// <summary>
        /// 文章点击数
        /// </summary>
        public int Hits
        {
            set { _hits = value; }
            get { return _hits; }
        }
        /// <summary>
        /// 图片数量
        /// </summary>
        public int ImageNum
        {
            set { _imagenum = value; }
            get { return _imagenum; }
        }
        /// <summary>
        /// 首图链接
        /// </summary>
        public string FirstImgURL
        {
            set { _firstimgurl = value; }
            get { return _firstimgurl; }
        }
        /// <summary>
        /// 该图是否显示在首页的焦点图里
        /// </summary>
        public bool ImgDisplay
        {
            set { _imgdisplay = value; }
            get { return _imgdisplay; }
        }
        #endregion Model

    }
}
