/*
 * Provides reflection-based property formatting and generic helpers that filter, order, project
 * and optionally page entity sets or in-memory lists. Each paged helper runs the filter twice:
 * once for the total count and once for the page, so the two come from separate queries. Pages are
 * 1-based, with the offset (pageIndex - 1) * pageSize, and ordering is applied before Skip and
 * Take.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using System.Reflection;

namespace JALDATIX.SCP.Models
{
    public static class EntitiesHelper
    {
        /// <summary>
        /// 用于验证使用
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="t"></param>
        /// <returns></returns>
        public static string GetPropertiesString<T>(T t, bool withName = true)
        {
            // Uses the runtime type of t, not T, so a derived object lists its own public
            // properties too, in the order reflection returns them.
            PropertyInfo[] properties = t.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public);
            StringBuilder sb = new StringBuilder();
            foreach (PropertyInfo prop in properties)
            {
                if (withName) sb.Append($"{prop.Name}:");
                sb.Append($"{prop.GetValue(t)},");
            }
            return sb.ToString();
        }
        /// <summary>
        /// lambda 表达式通用查询方法
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="TKey"></typeparam>
        /// <param name="db"></param>
        /// <param name="select"></param>
        /// <param name="where"></param>
        /// <param name="order"></param>
        /// <returns></returns>
        public static List<T> GetData<T, TKey>(DbContext db, Expression<Func<T, T>> select, Expression<Func<T, bool>> @where, Expression<Func<T, TKey>> order) where T : class
        {
            // Where, OrderBy and Select stay as expression trees, so Entity Framework turns the
            // whole chain into one SQL query.
            return db.Set<T>().Where(@where).OrderBy(order).Select(select).ToList();
        }
        public static List<object> GetData<T, TKey>(DbContext db, Expression<Func<T, object>> select, Expression<Func<T, bool>> @where, Expression<Func<T, TKey>> order, out int count) where T : class
        {
            // count covers every row matching the filter, and the returned list is the full
            // ordered result, not a page.
            count = db.Set<T>().Where(@where).Count();
            return db.Set<T>().Where(@where).OrderBy(order).Select(select).ToList();
        }
        /// <summary>
        /// 通用分页获取，升序！
        /// </summary>
        /// <typeparam name="T">返回类型</typeparam>
        /// <typeparam name="TKey">orderby时用到的Key类型</typeparam>
        /// <param name="db"></param>
        /// <param name="select">想返回的类型的select表达式</param>
        /// <param name="where">过滤条件lambda组合查询表达式</param>
        /// <param name="order">即 order，泛型Key类型</param>
        /// <param name="pageIndex">当前页</param>
        /// <param name="pageSize">每页大小</param>
        /// <param name="total">返回总条数</param>
        /// <returns>object列表</returns>
        public static List<object> GetPagedDataAsc<T, TKey>(DbContext db, Expression<Func<T, object>> select, Expression<Func<T, bool>> @where, Expression<Func<T, TKey>> order, int pageIndex, int pageSize, out int total) where T : class
        {
            total = db.Set<T>().Where(@where).Count();

            // Entity Framework accepts Skip only on ordered input, which is why OrderBy comes
            // first. For example, pageIndex 3 with pageSize 20 skips 40 rows and takes rows 41 to
            // 60.
            return db.Set<T>().Where(@where).OrderBy(order).Select(select).Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

        public static List<T> GetPagedDataAsc<T, TKey>(DbContext db, Expression<Func<T, T>> select, Expression<Func<T, bool>> @where, Expression<Func<T, TKey>> order, int pageIndex, int pageSize, out int total) where T : class
        {
            // Compiling the filter to a delegate makes Where the in-memory LINQ version, so every
            // row of the set is loaded and filtered locally. AsQueryable then only wraps that
            // local sequence, and the set is read once for the count and again for the page.
            total = db.Set<T>().Where(@where.Compile()).AsQueryable().Count();

            return db.Set<T>().Where(@where.Compile()).AsQueryable().OrderBy(order).Select(select).Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

        /// <summary>
        /// In-memory variant. Errors are written to the console and thrown on to the caller.
        /// </summary>
        public static List<T> GetPagedDataAsc<T, TKey>(List<T> sourceList, Expression<Func<T, T>> select, Expression<Func<T, bool>> @where, Expression<Func<T, TKey>> order, int pageIndex, int pageSize, out int total) where T : class
        {
            List<T> list = null;
            total = 0;
            try
            {
                // The filter is compiled again for the page query below, and both passes run over
                // sourceList in memory.
                total = sourceList.Where(@where.Compile()).AsQueryable().Count();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }
            try
            {
                // For pageIndex 1 and pageSize 10, rows 1 to 10 of the filtered, ordered list are
                // returned. A page past the end gives an empty list.
                list = sourceList.Where(@where.Compile()).AsQueryable().OrderBy(order).Select(select).Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                throw;
            }


            return list;
        }
        /// <summary>
        /// 降序
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="TKey"></typeparam>
        /// <param name="db"></param>
        /// <param name="select"></param>
        /// <param name="where"></param>
        /// <param name="order"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="total"></param>
        /// <returns></returns>
        public static List<object> GetPagedDataDesc<T, TKey>(DbContext db, Expression<Func<T, object>> select, Expression<Func<T, bool>> @where, Expression<Func<T, TKey>> order, int pageIndex, int pageSize, out int total) where T : class
        {
            total = db.Set<T>().Where(@where).Count();//总条数
            // Same as the ascending overload except for OrderByDescending, so the count and the
            // page are still two separate queries.
            return db.Set<T>().Where(@where).OrderByDescending(order).Select(select).Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }
        public static List<T> GetPagedDataDesc<T, TKey>(DbContext db, Expression<Func<T, T>> select, Expression<Func<T, bool>> @where, Expression<Func<T, TKey>> order, int pageIndex, int pageSize, out int total) where T : class
        {
            total = db.Set<T>().Where(@where).Count();//总条数
            return db.Set<T>().Where(@where).OrderByDescending(order).Select(select).Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }
        public static List<T> GetPagedDataDesc<T, TKey>(List<T> sourceList, Expression<Func<T, T>> select, Expression<Func<T, bool>> @where, Expression<Func<T, TKey>> order, int pageIndex, int pageSize, out int total) where T : class
        {

            // Works like the in-memory ascending overload, but sorts descending and lets
            // exceptions pass without console output.
            total = sourceList.Where(@where.Compile()).AsQueryable().Count();//总条数
            return sourceList.Where(@where.Compile()).AsQueryable().OrderByDescending(order).Select(select).Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }
    }
}
