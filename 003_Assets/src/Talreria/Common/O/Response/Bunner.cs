/*
 * Converts one banner entry between a string-keyed dictionary, as used with MsgPack, and three
 * typed fields. FromObject reads the keys "a", "b" and "c", and ToObject writes the same keys.
 */
using System;
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response {

public class Bunner
{
	
	public Bunner()
	{
	}
    /// <summary>
    /// MsgPackのIDictionaryから再帰的に情報を展開する処理  
    /// </summary>
	public static Bunner FromObject( IDictionary<string, object > pack )
	{
        Bunner _object = new Bunner();

        // A null pack still returns an instance, with null strings and sceneType 0. List builders
        // that call this per element therefore never receive a null Bunner.
        if ( pack == null ) {
            return _object ;
        }
        String key = null;

		key = "a";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.imageUrl = (string)pack[key];
        }

		key = "b";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.toUrl = (string)pack[key];
        }

		key = "c";
        if ( pack.ContainsKey(key) && pack[key] != null ) {
            _object.sceneType = TypeConv.toByte(pack[key]);
        }

        return _object ;
	}
	
    /// <summary>
    /// メンバのIDictionaryへの変換  
    /// </summary>
	public virtual IDictionary<string, object > ToObject()
	{
        IDictionary<string, object> _object = new Dictionary<string, object>();

        // Every field is written, even when it is null or 0, so a key that was absent on input is
        // present after a round trip.
        _object.Add ( "a", imageUrl );
        _object.Add ( "b", toUrl );
        _object.Add ( "c", sceneType );
        return _object;
    }

	public string imageUrl;
	public string toUrl;
	/// <summary>
	/// 背景を差し替えるシーンタイプ
	///  
	/// </summary>
	public byte sceneType;
}


}
