/*
 * Reads the favorites list from an XML file that holds its own schema, and returns filtered copies
 * of its rows. It deletes a favorite or sets its grade by rewriting the whole file. Every public
 * method rereads the file first, so no state is kept between calls and each edit starts from the
 * last saved data.
 */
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
            DataTable result = new DataView(this.readFavorites(), filter, "", DataViewRowState.CurrentRows).ToTable();
            //文档路径相对于数据文件所在的目录
            foreach (DataRow dr in result.Rows)
            {
                // Example: with the data file in C:\app\Data, a stored path ..\docs\a.pdf becomes
                // C:\app\docs\a.pdf, and a rooted stored path is kept as it is. Only the ToTable
                // copy changes, not the file.
                dr["fullpath"] = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(_DataFile), dr["fullpath"].ToString()));
            }
            return result;
        }

        /// <summary>
        /// 读取收藏夹数据文件
        /// </summary>
        /// <returns></returns>
        private DataTable readFavorites()
        {
            DataSet ds = new DataSet();
            ds.ReadXml(_DataFile, XmlReadMode.ReadSchema);
            // Gives null if the file holds no table named Favorite.
            return ds.Tables["Favorite"];
        }
        #endregion

        #region 修改
        /// <summary>
        /// 取消收藏：从收藏夹数据中删除文档
        /// </summary>
        /// <param name="docId"></param>
        public void DeleteFavorite(string docId)
        {
            DataTable dt = this.readFavorites();
            // Delete only marks the row; WriteXml writes current rows, so the row is left out of
            // the saved file.
            this.findFavorite(dt, docId).Delete();
            dt.DataSet.WriteXml(_DataFile, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// 保存文档评分
        /// </summary>
        /// <param name="docId"></param>
        /// <param name="grade">1到5之间的评分</param>
        public void SaveGrade(string docId, int grade)
        {
            DataTable dt = this.readFavorites();
            this.findFavorite(dt, docId)["grade"] = grade;
            dt.DataSet.WriteXml(_DataFile, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// 按文档ID查找收藏
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="docId"></param>
        /// <returns></returns>
        private DataRow findFavorite(DataTable dt, string docId)
        {
            // Single quotes in the id are doubled so it stays one literal, e.g. a'b gives
            // Id='a''b'. When no row matches, indexing the empty array throws
            // IndexOutOfRangeException before anything is written.
            return dt.Select("Id='" + docId.Replace("'", "''") + "'")[0];
        }
        #endregion
    }
}
