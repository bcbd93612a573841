using System.Data;
using System.IO;

namespace BaseQueryPlugin
{
    /// <summary>
    /// 收藏夹文档数据
    /// </summary>
    public class BaseQueryClass
    {
        #region 私有变量
        /// <summary>
        /// 收藏夹数据文件，随插件放在程序集旁的Data目录中
        /// </summary>
        private static readonly string _DataFile = Path.Combine(Path.GetDirectoryName(typeof(BaseQueryClass).Assembly.Location), "Data", "Favorites.xml");

        #endregion

        #region 查询
        /// <summary>
        /// 按条件查询收藏夹中的文档
        /// </summary>
        /// <param name="filter">DataTable.Select的筛选表达式，空字符串为全部文档</param>
        /// <returns></returns>
        public DataTable GetQueryList(string filter)
        {
            //DataView保持数据文件中的顺序
            return new DataView(this.readFavorites(), filter, "", DataViewRowState.CurrentRows).ToTable();
        }

        /// <summary>
        /// 读取收藏夹数据文件
        /// </summary>
        /// <returns></returns>
        private DataTable readFavorites()
        {
            DataSet ds = new DataSet();
            ds.ReadXml(_DataFile, XmlReadMode.ReadSchema);
            return ds.Tables["Favorite"];
        }
        #endregion
    }
}
