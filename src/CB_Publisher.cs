/*
 * Holds one information source as a numeric ID and a display name, with plain unchecked setters
 * and getters.
 */
namespace CB_Article.Model
{
	/// <summary>
	/// CB_Publisher:信息来源
	/// </summary>
	public class CB_Publisher
	{
		public CB_Publisher()
		{}
		#region Model
		private int _publisherid;
		/// <summary>
		/// Null until set, with no length or emptiness check.
		/// </summary>
		private string _publishername;
		/// <summary>
		/// 相关信息来源ID
		/// </summary>
		public int PublisherId
		{
			set{ _publisherid=value;}
			get{return _publisherid;}
		}
		/// <summary>
		/// 信息来源
		/// </summary>
		public string PublisherName
		{
			set{ _publishername=value;}
			get{return _publishername;}
		}
		#endregion Model

	}
}
