/*
 * Holds the header used by the response types above: result code, token and message strings, plus
 * five mode enums stored as bytes on the wire. It can be built directly, through getNormalResponse
 * for a success header, or from a dictionary through FromObject. Each response's FromObject and
 * ToObject call FromObject and ToObject here for its "head" entry.
 */
using System.Collections;
using System.Collections.Generic;
using MsgPack;
namespace Talreria.Common.O.Response
{
	// 固定レングス
	public class ResponseHeader
	{
	    // 結果
	    // コードの詳細は以下の文書を参照ください。
	    // ★結果コード一覧@OXYAPIServer
	    public string ResultCode;
	    // クライアント認証用トークン
	    public string Token;
	    // 処理結果に対するメッセージ
	    public string Message;
	    // 問題ない場合は入らない
	    public VeldelioSyncMode veldelioSyncMode_;
	    // iOS機種課金OFFフラグ
	    public VeldelioBillingMode veldelioBillingMode_;
	    // cp情報変更通知
	    public VeldelioMobileGameServerMode veldelioMobileGameServerMode_;
	    // iAC合成フラグ
	    public VeldelioMobileiACCombineMode veldelioMobileiACCombineMode_;
	    // iAC離脱フラグ
	    public VeldelioMobileiACDetachMode veldelioMobileiACDetachMode_;
	    /// <summary>
	    /// 特殊なデフォルトコンストラクタ
	    /// </summary>
	    public ResponseHeader() {}
	    /// <summary>
	    /// インスタンスの初期化を行います。
	    /// </summary>
	    /// <param name="code">結果コード(詳細) The code.</param>
	    /// <param name="message">処理結果に対するメッセージ The message.</param>
	    /// <param name="veldelioSyncMode">現在のセーブ状態 The veldelioSyncMode.</param>
	    public ResponseHeader(string code, string token, string message, VeldelioSyncMode veldelioSyncMode)
	    {
	        // Only the sync mode comes from the caller; this overload sets the other four modes to
	        // Enable or Normal on every construction.
	        this.ResultCode = code;
	        this.Token = token;
	        this.Message = message;
	        this.veldelioSyncMode_ = veldelioSyncMode;
	        this.veldelioBillingMode_ = VeldelioBillingMode.Enable;
	        this.veldelioMobileGameServerMode_ = VeldelioMobileGameServerMode.Normal;
	        this.veldelioMobileiACCombineMode_ = VeldelioMobileiACCombineMode.Enable;
	        this.veldelioMobileiACDetachMode_ = VeldelioMobileiACDetachMode.Enable;
	    }
	    /// <summary>
	    /// 通常のレスポンスのインスタンスを返します。
	    /// </summary>
	    /// <returns>通常のレスポンス</returns>
	    /// <param name="token">クライアント認証用トークン The token.</param>
	    /// <param name="veldelioSyncMode">現在のセーブ状態 The veldelioSyncMode.</param>
	    public static ResponseHeader getNormalResponse(string token, VeldelioSyncMode veldelioSyncMode)
	    {
	        // Builds a header with result code "000" and an empty message, passing the token and
	        // sync mode to the four-argument constructor, which supplies the other mode defaults.
	        return new ResponseHeader("000", token, string.Empty, veldelioSyncMode);
	    }

	    public static ResponseHeader FromObject(IDictionary<string, object> pack)
	    {
	        // Starts from the parameterless constructor, so any missing key from "e" to "h" leaves
	        // its mode at the enum's zero value. The Enable and Normal defaults of the
	        // four-argument constructor are not applied here.
	        ResponseHeader header = new ResponseHeader();
	        if (pack == null)
	        {
	            return header;
	        }
	        object value;
	        if (pack.TryGetValue("a", out value) && value != null)
	        {
	            // The three string fields are unboxed with direct casts, so a non-string value
	            // throws InvalidCastException.
	            header.ResultCode = (string)value;
	        }
	        if (pack.TryGetValue("b", out value) && value != null)
	        {
	            header.Token = (string)value;
	        }
	        if (pack.TryGetValue("c", out value) && value != null)
	        {
	            header.Message = (string)value;
	        }
	        if (pack.TryGetValue("d", out value) && value != null)
	        {
	            // Each mode is narrowed to byte before the enum cast, the reverse of the
	            // (int)(byte) cast in ToObject; in the default unchecked context an incoming 256
	            // wraps to 0.
	            header.veldelioSyncMode_ = (VeldelioSyncMode)(byte)TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("e", out value) && value != null)
	        {
	            header.veldelioBillingMode_ = (VeldelioBillingMode)(byte)TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("f", out value) && value != null)
	        {
	            header.veldelioMobileGameServerMode_ = (VeldelioMobileGameServerMode)(byte)TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("g", out value) && value != null)
	        {
	            header.veldelioMobileiACCombineMode_ = (VeldelioMobileiACCombineMode)(byte)TypeConv.toInt(value);
	        }
	        if (pack.TryGetValue("h", out value) && value != null)
	        {
	            header.veldelioMobileiACDetachMode_ = (VeldelioMobileiACDetachMode)(byte)TypeConv.toInt(value);
	        }
	        return header;
	    }

	    public virtual IDictionary<string, object> ToObject()
	    {
	        IDictionary<string, object> pack = new Dictionary<string, object>();
	        // All eight keys are written on every call, and null strings are stored as null values
	        // rather than left out.
	        pack.Add("a", ResultCode);
	        pack.Add("b", Token);
	        pack.Add("c", Message);
	        pack.Add("d", (int)(byte)veldelioSyncMode_);
	        pack.Add("e", (int)(byte)veldelioBillingMode_);
	        pack.Add("f", (int)(byte)veldelioMobileGameServerMode_);
	        pack.Add("g", (int)(byte)veldelioMobileiACCombineMode_);
	        pack.Add("h", (int)(byte)veldelioMobileiACDetachMode_);
	        return pack;
	    }
	}
}
