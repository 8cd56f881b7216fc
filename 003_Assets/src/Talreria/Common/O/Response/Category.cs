/*
 * Maps one category string to and from a dictionary that keys it by the short name "a", the same
 * layout the response classes in this namespace use.
 */
using System;
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response
{
    /// <summary>カテゴリ</summary>
    public class Category
    {
        /// <summary>カテゴリ</summary>
        public string category;
        /// <summary>ローカルフィールドの初期化用のコンストラクタ。</summary>
        /// <remarks>このコンストラクタで作られたインスタンスを元に、シリアライズを行うと、"リモートに公開するデータを減らすための処理"が入っているため、
/// 正しくシリアライズされない可能性があるので、注意してください（要は、使用しているメンバの代入は必ず行われているという保証の下、
/// このコンストラクタが使われている箇所でnewを行ってください、ということです）</remarks>
        public Category(string category) {
            this.category = category;
        }
        
        public Category() {
        }
        
        /// <summary>
        /// Leaves category null when pack is null, when "a" is missing or when "a" holds null. A
        /// non-string value under "a" makes the cast throw InvalidCastException.
        /// </summary>
        public static Category FromObject(IDictionary<string, object> pack) {
            var result = new Category();
            if(pack == null) {
                return result;
            }

            var key = "a";
            if(pack.ContainsKey(key) && pack[key] != null) {
                result.category = (System.String)pack[key];
            }

            return result;
        }
        
        public virtual IDictionary<string, object> ToObject() {
            IDictionary<string, object> result = new Dictionary<string, object>();
            
            // Always written, even when category is null, so the output dictionary always has key
            // "a".
            result.Add("a", category);
            
            return result;
        }
    }
}
