using System.Collections.Generic;

/// <summary>
/// DB項目説明
/// </summary>
///a	friendno		アタックサインを送ってくれくれ、フレンド解消していない人を抽出
///b	friendnickname	ニックネーム  0 ～＆
///c	charano			キャラ番号
///d	charaname		キャラ名
///e	characlass		キャラクラス  1=ファイター、2=レンジャー、3=テクニカル
///f	level			レベル
///g	racetype		種族
///h	sextype			性別
///i	bodybase		」体型
///j	height			身長
///k	motion			モーション
///l	color_costume_x 色改変  マルチカラー  服の形紋色
///m	color_costume_y　同上
///n	color_costume_z　同上
///o	color_main_x　　　同上　「錐の色＝主体色
///p	color_main_y　　　同上　「錐の色＝主体色
///q　	color_main_z　　　同上　「錐の色＝主体色
///r　	color_sub1_x　　　同上　第一部位色
///s　	color_sub1_y　　　同上　第一部位色
///t　	color_sub1_z　　　同上　第一部位色
///u　	color_sub2_x　　　同上　第二部位色
///v　	color_sub2_y　　　同上　第二部位色
///w　	color_sub2_z　　　同上　第二部位色
///x　	color_sub3_x　　　同上 	第三部位色
///y　	color_sub3_y　　　同上	第三部位色
///z　	color_sub3_z　		同上	第三部位色
///aa　color_eye_x		同上	瞳の色
///ab　color_eye_y		同上	瞳の色
///ac　color_eye_z		同上	瞳の色
///ad　color_hair_x		同上	髪の色
///ae　color_heir_y		同上	髪の色
///af  color_heir_z		同上	髪の色
///ag　selecttype_mainparts	主体要素選択
///ah　selecttype_bodypaint1	ボディペイント1
///ai　selecttype_bodypaint2	ボディペイント2
///aj　selecttype_eye			目
///ak　selecttype_eyebrow		眉
///al　selecttype_eyelash		睫毛
///am　selecttype_face			頬
///an　selecttype_facepaint1	フェイスペイント1
///ao　selecttype_facepaint2	フェイスペイント2
///ap　selecttype_hair			髪
///aq　selecttype_acccessory1	アクセサリ1
///ar　selecttype_acccessory2	アクセサリ２
///as　selecttype_acccessory3	アクセサリ3
///at　selecttype_facepaint3	フェイスペイント3
///au　selecttype_leg			足
///av　selecttype_arm			腕
///aw　strike					白兵    仮だるま
///ax　firearm					射撃    仮だるま
///ay　technic					技巧    仮だるま
///az　skill					技能    仮だるま
///ba　defence					防御    仮だるま
///bb　reflexes				反射    仮だるま
///bc　mental					精神    仮だるま
///bd　wmasterno				武器マスターNo
///be　witemname				武器アイテム名
///bf　weaponicon				武器アイコン
///bg  weaponrarity			武器レア
///bh　itemparam0				itemパラメータ第０要素
///bi　itemparam1				itemパラメータ第１要素
///bj　itemparam2				同上
///bk　itemparam3				同上
///bl　itemparam4				同上
///bm　minstrike				白兵 ～100の範囲で、最小ｘｘとして可能なrnd値
///bn　maxstrike				白兵 ～100の範囲で、最大ｘｘとして可能なrnd値
///bo　minfirearm				射撃 ～100の範囲で、最少zzzとして可能なrnd値
///bp　maxfirearm				射撃 ～100の範囲で、最大zzzとして可能なrnd値
///bq　mintechnic				技巧 ～100の範囲で、最少yyyとして可能なrnd値
///br　maxtechnic				技巧 ～100の範囲で、最大yyyとして可能なrnd値
///bs　powmagnification		威力倍率
///bt　fixpowmgnf				威力倍率補正媒体ID
///bu　attribute				属性ID
///bv　fixattr					属性媒体ID
///bw　attrration				属性率
///bx  fixattrration			属性率補正媒体ID
///by　targetdifference		対象差ID
///bz　rangemagnification		範囲倍率
///ca　fixedelement			固定属性
///cb　effectid				演出ID
///cc　modelid					モデルID
///cd　seid					SE番号
///ce　chipname				チップ名
///cf　chipicon				チップIcon
///cg　chipabilityname			チップ能力名
///ch　chipitemno				チップアイテムNo
///ci　chipmasterno			チップマスターNo
///cj　chipismobile			スマホ専用チップ判定
///ck　chiprare				チップレア
///cl　chipsortoder			チップソート
///cm　chipbasevalue			チップベース価格
///cn　chipcommonflag0			チップ共用フラグ　幸運
///co　chipcommonflag1			チップ共用フラグ　射撃
///cp　chipcommonflag2			チップ共用フラグ属性
///cq　chipcommonflag3			チップ共用フラグ魔法
///cr　chipcommonflag4			チップ共用フラグbuff
///cs　chipcommonflag5			チップ共用フラグdebuff
///ct　chipcommonflag6			チップ共用フラグ技巧
///cu　chipcommonflag7			チップ共用フラグ回復
///cv　chipcommonflag8			チップ共用フラグ白兵
///cw　chipstatustype			ステータスタイプ
///cx　chipstatusvalue			ステータスボーナス
///cy　chipenablemale			男装備判定
///cz　chipenablefemale		女装備判定
///da　chipflagrace			種族装備判定
///db　chipflagjob				職業装備判定
///dc　cost					コスト
///dd　chipfirstlevel			チップ初期レベル
///de　chipmaxlevel			チップ最大レベル
///df　chipelement				チップ属性
///dg　chipelementbaseparam	初期属性ボーナス
///dh　chiphpbaseparam			初期HPボーナス
///di　chiptpbaseparam			初期TPボーナス
///dj　chipabilityid			チップ能力ID
///dk　chipleveluptable		チップレベルアップテーブル
///dl　chipelementgrowth		属性上昇値
///dm　chiphpgrowth			HP上昇値
///dn　chiptpgrowth			TP上昇値
///do　chipparamuptable		チップブーストテーブル
///dp　chipsynthesisparam		チップ合成素材
///dq　chipreleasematerialid1	解放素材ID1
///dr　chipreleasematerialid2	解放素材ID2
///ds　chipreleasematerialid3	解放素材ID3
///dt　chipreleasematerialid4	解放素材ID4
///du　chipreleasematerialid5	解放素材ID5
///dv　chipreleasetable		解放テーブル
///dw　chipevolutionid			進化テーブル
///dx　chipparam0				chipパラメータ第０要素
///dy　chipparam1				chipパラメータ第１要素
///dz　chipparam2				同上
///ea　chipparam3				同上
///eb　chipparam4				同上
///ec　chipnext				chipnext?
///ed　chipboostelement		チップブースト属性値
///ee　chipboosthp				チップブーストHP値
///ef　chipboosttp				チップブーストTP値
///eg　chiprelease				解放率
///eh　chipabilitygroupno		能力Gr番号
///ei　chipabilitymaxlevel		能力レベル上限
///ej　chipabilitytype			能力種類
///ek　chipabilitylimitweapon	能力制限武器タイプ
///el　chipabilitybonusclass	武器制限
///em　chipmagnification		チップレア倍率
///en　chipbaseprice			チップ売却相場
///eo　difdateminute			フレンドテーブルが更新されてから経過した分
///ep　arkscomment			アークスコメント
///eq　weaponoidID			フレンドの装備してるOid
namespace Talreria.Common.O.Friend
{
    /// <summary>
    /// Flat record of one friend's character, weapon and chip data. FromObject and ToObject map
    /// each field to a short key, a to eq in the order of the list above, 147 keys in all. A key
    /// changed on only one side breaks the round trip.
    /// </summary>
    public class FriendListParam
    {
        /// <summary>
        /// 仕様表　項目　フレンド番号 a
        /// </summary>
        public int friendno = 0;

        /// <summary>
        /// 仕様表 項目 ｂ
        /// </summary>
        public string friendnickname;

        /// <summary>
        /// 仕様表 項目 ｃ
        /// </summary>
        public int charano = 0;
        /// <summary>
        /// 仕様表 項目 ｄ
        /// </summary>
        public string charaname;

        /// <summary>
        /// 仕様表 項目 ｅ
        /// </summary>
        public byte characlass = 0;

        /// <summary>
        /// 仕様表 項目 ｆ
        /// </summary>
        public int level = 0;

        /// <summary>
        /// 仕様表 項目 ｇ
        /// </summary>
        public int racetype = 0;

        /// <summary>
        /// 仕様表 項目 h
        /// </summary>
        public int sextype = 0;

        /// <summary>
        /// 仕様表 項目 i
        /// </summary>
        public int bodybase =0;

        /// <summary>
        /// 仕様表 項目 j
        /// </summary>
        public int height = 0;

        /// <summary>
        /// 仕様表 項目 k
        /// </summary>
        public int motion = 0;

        /// <summary>
        /// 仕様表 項目 l
        /// </summary>
        public int color_costume_x = 0;

        /// <summary>
        /// 仕様表 項目 m
        /// </summary>
        public int color_costume_y = 0;

        /// <summary>
        /// 仕様表 項目 n
        /// </summary>
        public int color_costume_z = 0;

        /// <summary>
        /// 仕様表 項目 o
        /// </summary>
        public int color_main_x = 0;

        /// <summary>
        /// 仕様表 項目 p
        /// </summary>
        public int color_main_y = 0;

        /// <summary>
        /// 仕様表 項目 q
        /// </summary>
        public int color_main_z = 0;

        /// <summary>
        /// 仕様表 項目 r
        /// </summary>
        public int color_sub1_x = 0;

        /// <summary>
        /// 仕様表 項目 s
        /// </summary>
        public int color_sub1_y = 0;

        /// <summary>
        /// 仕様表 項目 t
        /// </summary>
        public int color_sub1_z = 0;

        /// <summary>
        /// 仕様表 項目 u
        /// </summary>
        public int color_sub2_x = 0;

        /// <summary>
        /// 仕様表 項目 v
        /// </summary>
        public int color_sub2_y = 0;

        /// <summary>
        /// 仕様表 項目 w
        /// </summary>
        public int color_sub2_z = 0;

        /// <summary>
        /// 仕様表 項目 x
        /// </summary>
        public int color_sub3_x = 0;

        /// <summary>
        /// 仕様表 項目 y
        /// </summary>
        public int color_sub3_y = 0;

        /// <summary>
        /// 仕様表 項目 z
        /// </summary>
        public int color_sub3_z = 0;

        /// <summary>
        /// 仕様表 項目 aa
        /// </summary>
        public int color_eye_x = 0;

        /// <summary>
        /// 仕様表　項目　ab
        /// </summary>
        public int color_eye_y = 0;

        /// <summary>
        /// 仕様表　項目　ac
        /// </summary>
        public int color_eye_z = 0;

        /// <summary>
        /// 仕様表　項目　ad
        /// </summary>
        public int color_hair_x = 0;

        /// <summary>
        /// 仕様表　項目　ae
        /// </summary>
        public int color_heir_y = 0;

        /// <summary>
        /// 仕様表　項目　af
        /// </summary>
        public int color_heir_z = 0;

        /// <summary>
        /// 仕様表　項目　ag
        /// </summary>
        public int selecttype_mainparts = 0;

        /// <summary>
        /// 仕様表　項目　ah
        /// </summary>
        public int selecttype_bodypaint1 = 0;

        /// <summary>
        /// 仕様表　項目　ai
        /// </summary>
        public int selecttype_bodypaint2 = 0;

        /// <summary>
        /// 仕様表　項目　aj
        /// </summary>
        public int selecttype_eye = 0;

        /// <summary>
        /// 仕様表　項目　ak
        /// </summary>
        public int selecttype_eyebrow = 0;

        /// <summary>
        /// 仕様表　項目　al
        /// </summary>
        public int selecttype_eyelash = 0;

        /// <summary>
        /// 仕様表　項目　am
        /// </summary>
        public int selecttype_face = 0;

        /// <summary>
        /// 仕様表　項目　an
        /// </summary>
        public int selecttype_facepaint1 = 0;

        /// <summary>
        /// 仕様表　項目　ao
        /// </summary>
        public int selecttype_facepaint2 = 0;

        /// <summary>
        /// 仕様表　項目　ap
        /// </summary>
        public int selecttype_hair = 0;

        /// <summary>
        /// 仕様表　項目　aq
        /// </summary>
        public int selecttype_acccessory1 = 0;

        /// <summary>
        /// 仕様表　項目　ar
        /// </summary>
        public int selecttype_acccessory2 = 0;

        /// <summary>
        /// 仕様表　項目　as
        /// </summary>
        public int selecttype_acccessory3 = 0;

        /// <summary>
        /// 仕様表　項目　at
        /// </summary>
        public int selecttype_facepaint3 = 0;

        /// <summary>
        /// 仕様表　項目　au
        /// </summary>
        public int selecttype_leg = 0;

        /// <summary>
        /// 仕様表　項目　av
        /// </summary>
        public int selecttype_arm = 0;


        /// <summary>
        /// 仕様表　項目　aw
        /// </summary>
        public int strike = 0;

        /// <summary>
        /// 仕様表　項目　ax
        /// </summary>
        public int firearm = 0;

        /// <summary>
        /// 仕様表　項目　ay
        /// </summary>
        public int technic = 0;

        /// <summary>
        /// 仕様表　項目　az
        /// </summary>
        public int skill = 0;

        /// <summary>
        /// 仕様表　項目　ba
        /// </summary>
        public int defence = 0;

        /// <summary>
        /// 仕様表　項目　bb
        /// </summary>
        public int reflexes = 0;

        /// <summary>
        /// 仕様表　項目　bc
        /// </summary>
        public int mental = 0;

        /// <summary>
        /// 仕様表　項目　bd
        /// </summary>
        public long wmasterno = 0;

        /// <summary>
        /// 仕様表　項目　be
        /// </summary>
        public string witemname;

        /// <summary>
        /// 仕様表　項目　bf
        /// </summary>
        public string weaponicon;

        /// <summary>
        /// 仕様表 項目 bg
        /// </summary>
        public byte weaponrarity = 0;

        /// <summary>
        /// 仕様表　項目　bh
        /// </summary>
        public long itemparam0 = 0;

        /// <summary>
        /// 仕様表　項目　bi
        /// </summary>
        public long itemparam1 = 0;

        /// <summary>
        /// 仕様表　項目　bj
        /// </summary>
        public long itemparam2 = 0;

        /// <summary>
        /// 仕様表　項目　bk
        /// </summary>
        public long itemparam3 = 0;

        /// <summary>
        /// 仕様表　項目　bl
        /// </summary>
        public long itemparam4 = 0;

        /// <summary>
        /// 仕様表　項目　bm
        /// </summary>
        public int minstrike = 0;

        /// <summary>
        /// 仕様表　項目　bn
        /// </summary>
        public int maxstrike = 0;

        /// <summary>
        /// 仕様表　項目　bo
        /// </summary>
        public int minfirearm = 0; 

        /// <summary>
        /// 仕様表　項目　bp
        /// </summary>
        public int maxfirearm = 0;

        /// <summary>
        /// 仕様表　項目　bq
        /// </summary>
        public int mintechnic = 0;

        /// <summary>
        /// 仕様表　項目　br
        /// </summary>
        public int maxtechnic = 0;

        /// <summary>
        /// 仕様表　項目　bs
        /// </summary>
        public int powmagnification = 0;

        /// <summary>
        /// 仕様表　項目　bt
        /// </summary>
        public int fixpowmgnf = 0;

        /// <summary>
        /// 仕様表　項目　bu
        /// </summary>
        public int attribute = 0;

        /// <summary>
        /// 仕様表　項目　bv
        /// </summary>
        public int fixattr = 0;

        /// <summary>
        /// 仕様表　項目　bw
        /// </summary>
        public int attrration = 0;

        /// <summary>
        /// 仕様表　項目　bx
        /// </summary>
        public int fixattrration = 0;

        /// <summary>
        /// 仕様表　項目　by
        /// </summary>
        public int targetdifference = 0;

        /// <summary>
        /// 仕様表　項目　bz
        /// </summary>
        public int rangemagnification = 0;

        /// <summary>
        /// 仕様表　項目　ca
        /// </summary>
        public int fixedelement = 0;

        /// <summary>
        /// 仕様表　項目　cb
        /// </summary>
        public int effectid = 0;

        /// <summary>
        /// 仕様表　項目　cc
        /// </summary>
        public int modelid = 0;

        /// <summary>
        /// 仕様表　項目　cd
        /// </summary>
        public int seid = 0;

        /// <summary>
        /// 仕様表 項目 ce
        /// </summary>
        public string chipname;

        /// <summary>
        /// 仕様表 項目 cf
        /// </summary>
        public string chipicon;

        /// <summary>
        /// 仕様表　項目　cg
        /// </summary>
        public string chipabilityname;

        /// <summary>
        /// 仕様表　項目　ch
        /// </summary>
        public long chipitemno = 0;

        /// <summary>
        /// 仕様表　項目　ci
        /// </summary>
        public long chipmasterno = 0;

        /// <summary>
        /// 仕様表　項目　chipismobile
        /// </summary>
        public byte chipismobile = 0;

        /// <summary>
        /// 仕様表　項目　chiprare
        /// </summary>
        public byte chiprare = 0;

        /// <summary>
        /// 仕様表　項目　chipsortoder
        /// </summary>
        public short chipsortoder = 0;

        /// <summary>
        /// 仕様表　項目　chipbasevalue
        /// </summary>
        public long chipbasevalue = 0;

        /// <summary>
        /// 仕様表　項目　chipcommonflag0
        /// </summary>
        public byte chipcommonflag0 = 0;

        /// <summary>
        /// 仕様表　項目　chipcommonflag1
        /// </summary>
        public byte chipcommonflag1 = 0;

        /// <summary>
        /// 仕様表　項目　chipcommonflag2
        /// </summary>
        public byte chipcommonflag2 = 0;

        /// <summary>
        /// 仕様表　項目　chipcommonflag3
        /// </summary>
        public byte chipcommonflag3 = 0;

        /// <summary>
        /// 仕様表　項目　chipcommonflag4
        /// </summary>
        public byte chipcommonflag4 = 0;

        /// <summary>
        /// 仕様表　項目　chipcommonflag5
        /// </summary>
        public byte chipcommonflag5 = 0;

        /// <summary>
        /// 仕様表　項目　chipcommonflag6
        /// </summary>
        public byte chipcommonflag6 = 0;

        /// <summary>
        /// 仕様表　項目　chipcommonflag7
        /// </summary>
        public byte chipcommonflag7 = 0;

        /// <summary>
        /// 仕様表　項目　chipcommonflag8
        /// </summary>
        public byte chipcommonflag8 = 0;

        /// <summary>
        /// 仕様表　項目　chipstatustype
        /// </summary>
        public byte chipstatustype = 0;

        /// <summary>
        /// 仕様表　項目　chipstatusvalue
        /// </summary>
        public int chipstatusvalue = 0;

        /// <summary>
        /// 仕様表　項目　chipenablemale
        /// </summary>
        public byte chipenablemale = 0;

        /// <summary>
        /// 仕様表　項目　chipenablefemale
        /// </summary>
        public byte chipenablefemale = 0;

        /// <summary>
        /// 仕様表　項目　chipflagrace
        /// </summary>
        public int chipflagrace = 0;

        /// <summary>
        /// 仕様表　項目　chipflagjob
        /// </summary>
        public int chipflagjob = 0;

        /// <summary>
        /// 仕様表　項目　cost
        /// </summary>
        public int cost = 0;

        /// <summary>
        /// 仕様表　項目　chipfirstlevel
        /// </summary>
        public int chipfirstlevel = 0;

        /// <summary>
        /// 仕様表　項目　chipmaxlevel
        /// </summary>
        public int chipmaxlevel = 0;

        /// <summary>
        /// 仕様表　項目　chipelement
        /// </summary>
        public int chipelement = 0;

        /// <summary>
        /// 仕様表　項目　chipelementbaseparam
        /// </summary>
        public int chipelementbaseparam = 0;

        /// <summary>
        /// 仕様表　項目　chiphpbaseparam
        /// </summary>
        public int chiphpbaseparam = 0;

        /// <summary>
        /// 仕様表　項目　chiptpbaseparam
        /// </summary>
        public int chiptpbaseparam = 0;

        /// <summary>
        /// 仕様表　項目　chipabilityid
        /// </summary>
        public int chipabilityid = 0;

        /// <summary>
        /// 仕様表　項目　chipleveluptable
        /// </summary>
        public int chipleveluptable = 0;

        /// <summary>
        /// 仕様表　項目　chipelementgrowth
        /// </summary>
        public float chipelementgrowth = 0;

        /// <summary>
        /// 仕様表　項目　chiphpgrowth
        /// </summary>
        public float chiphpgrowth = 0;

        /// <summary>
        /// 仕様表　項目　chiptpgrowth
        /// </summary>
        public float chiptpgrowth = 0;

        /// <summary>
        /// 仕様表　項目　chipparamuptable
        /// </summary>
        public int chipparamuptable = 0;

        /// <summary>
        /// 仕様表　項目　chipsynthesisparam
        /// </summary>
        public int chipsynthesisparam = 0;

        /// <summary>
        /// 仕様表　項目　chipreleasematerialid1
        /// </summary>
        public int chipreleasematerialid1 = 0;

        /// <summary>
        /// 仕様表　項目　chipreleasematerialid2
        /// </summary>
        public int chipreleasematerialid2 = 0;

        /// <summary>
        /// 仕様表　項目　chipreleasematerialid3
        /// </summary>
        public int chipreleasematerialid3 = 0;

        /// <summary>
        /// 仕様表　項目　chipreleasematerialid4
        /// </summary>
        public int chipreleasematerialid4 = 0;

        /// <summary>
        /// 仕様表　項目　chipreleasematerialid5
        /// </summary>
        public int chipreleasematerialid5 = 0;

        /// <summary>
        /// 仕様表　項目　chipreleasetable
        /// </summary>
        public int chipreleasetable = 0;

        /// <summary>
        /// 仕様表　項目　chipevolutionid
        /// </summary>
        public int chipevolutionid = 0;

        /// <summary>
        /// 仕様表　項目　chipparam0
        /// </summary>
        public long chipparam0 = 0;

        /// <summary>
        /// 仕様表　項目　chipparam1
        /// </summary>
        public long chipparam1 = 0;

        /// <summary>
        /// 仕様表　項目　chipparam2
        /// </summary>
        public long chipparam2 = 0;

        /// <summary>
        /// 仕様表　項目　chipparam3
        /// </summary>
        public long chipparam3 = 0;

        /// <summary>
        /// 仕様表　項目　chipparam4
        /// </summary>
        public long chipparam4 = 0;

        /// <summary>
        /// 仕様表　項目　chipnext
        /// </summary>
        public int chipnext = 0;

        /// <summary>
        /// 仕様表　項目　chipboostelement
        /// </summary>
        public int chipboostelement = 0;

        /// <summary>
        /// 仕様表　項目　chipboosthp
        /// </summary>
        public int chipboosthp = 0;

        /// <summary>
        /// 仕様表　項目　chipboosttp
        /// </summary>
        public int chipboosttp = 0;

        /// <summary>
        /// 仕様表　項目　chiprelease
        /// </summary>
        public float chiprelease = 0;

        /// <summary>
        /// 仕様表　項目　chipabilitygroupno
        /// </summary>
        public short chipabilitygroupno = 0;

        /// <summary>
        /// 仕様表　項目　chipabilitymaxlevel
        /// </summary>
        public byte chipabilitymaxlevel = 0;

        /// <summary>
        /// 仕様表　項目　chipabilitytype
        /// </summary>
        public byte chipabilitytype = 0;

        /// <summary>
        /// 仕様表　項目　chipabilitylimitweapon
        /// </summary>
        public long chipabilitylimitweapon = 0;

        /// <summary>
        /// 仕様表　項目　chipabilitybonusclass
        /// </summary>
        public int chipabilitybonusclass = 0;

        /// <summary>
        /// 仕様表　項目　chipmagnification
        /// </summary>
        public float chipmagnification = 0;

        /// <summary>
        /// 仕様表　項目　chipbaseprice
        /// </summary>
        public int chipbaseprice = 0;

        /// <summary>
        /// 仕様表　項目　difdateminute
        /// </summary>
        public uint difdateminute = 0;

        /// <summary>
        /// 仕様表　項目　arkscomment
        /// </summary>
        public string arkscomment;

        /// <summary>
        /// 仕様表　項目　weaponoidID
        /// </summary>
        public int weaponoidID = 0;

        /// <summary>
        /// FromObject&lt;T&gt; needs a public parameterless constructor through its new()
        /// constraint; keep one if other constructors are added.
        /// </summary>
        public FriendListParam()
        {

        }

        /// <summary>
        /// Parses into a plain FriendListParam. Subclasses call FromObject&lt;T&gt; with their own
        /// type instead.
        /// </summary>
        public static FriendListParam FromObject(IDictionary<string, object> pack)
        {
            return FromObject<FriendListParam>(pack);
        }

        /// <summary>
        /// Shared parser for this type and its subclasses. T is created first, then only keys that
        /// are present with non-null values overwrite its defaults. Nothing is caught, so one bad
        /// value throws out of the whole parse and no partly filled object is returned.
        /// </summary>
        protected static T FromObject<T>(IDictionary<string, object> pack) where T : FriendListParam, new()
        {
            T ret = new T();
            // A null pack returns the fresh all-default object, never null.
            if (pack == null) return ret;
            // Every key follows this pattern: a key that is absent or maps to null is skipped, and
            // the field keeps 0 for numbers or null for strings.
            string key = "a";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // Numeric conversion is left to MsgPack.TypeConv. The method chosen must match the
                // field width, toInt for int fields, or the assignment does not compile.
                ret.friendno = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "b";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // Strings use a direct cast, so any value that is not a string throws
                // InvalidCastException instead of being converted.
                ret.friendnickname = (string)pack[key];
            }
            key = "c";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.charano = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "d";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.charaname = (string)pack[key];
            }
            key = "e";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // characlass is a byte, so it is read through toByte.
                ret.characlass = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "f";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.level = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "g";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.racetype = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "h";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.sextype = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "i";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.bodybase = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "j";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.height = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "k";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.motion = MsgPack.TypeConv.toInt(pack[key]);
            }
            // l to af hold seven colour triples, each taking three consecutive keys for x, y and
            // z: costume, main, sub1, sub2, sub3, eye and hair. For example, o, p and q fill
            // color_main.
            key = "l";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_costume_x = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "m";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_costume_y = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "n";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_costume_z = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "o";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_main_x = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "p";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_main_y = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "q";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_main_z = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "r";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_sub1_x = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "s";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_sub1_y = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "t";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_sub1_z = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "u";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_sub2_x = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "v";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_sub2_y = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "w";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_sub2_z = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "x";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_sub3_x = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "y";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_sub3_y = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "z";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_sub3_z = MsgPack.TypeConv.toInt(pack[key]);
            }
            // After z the keys become two letters. aa follows z, and each block of 26 keys shares
            // a first letter.
            key = "aa";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_eye_x = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ab";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_eye_y = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ac";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_eye_z = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ad";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_hair_x = MsgPack.TypeConv.toInt(pack[key]);
            }
            // ae and af fill the fields named color_heir_y and color_heir_z; search by those
            // names.
            key = "ae";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_heir_y = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "af";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.color_heir_z = MsgPack.TypeConv.toInt(pack[key]);
            }
            // ag to av are 16 consecutive selecttype fields, all read as int.
            key = "ag";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_mainparts = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ah";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_bodypaint1 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ai";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_bodypaint2 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "aj";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_eye = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ak";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_eyebrow = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "al";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_eyelash = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "am";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_face = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "an";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_facepaint1 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ao";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_facepaint2 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ap";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_hair = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "aq";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_acccessory1 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ar";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_acccessory2 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "as";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_acccessory3 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "at";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_facepaint3 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "au";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_leg = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "av";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.selecttype_arm = MsgPack.TypeConv.toInt(pack[key]);
            }
            // aw to bc are seven stat fields, all int.
            key = "aw";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.strike = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ax";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.firearm = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ay";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.technic = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "az";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.skill = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ba";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.defence = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bb";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.reflexes = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bc";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.mental = MsgPack.TypeConv.toInt(pack[key]);
            }
            // bd is the first long field, so values outside the int range fit here.
            key = "bd";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.wmasterno = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "be";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.witemname = (string)pack[key];
            }
            key = "bf";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.weaponicon = (string)pack[key];
            }
            key = "bg";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // weaponrarity is a byte.
                ret.weaponrarity = MsgPack.TypeConv.toByte(pack[key]);
            }
            // bh to bl fill itemparam0 to itemparam4 in order, each a long.
            key = "bh";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.itemparam0 = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "bi";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.itemparam1 = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "bj";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.itemparam2 = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "bk";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.itemparam3 = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "bl";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.itemparam4 = MsgPack.TypeConv.toLong(pack[key]);
            }
            // bm to br come in min and max pairs for strike, firearm and technic. Each value is
            // read on its own, and nothing here orders a pair.
            key = "bm";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.minstrike = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bn";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.maxstrike = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bo";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.minfirearm = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bp";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.maxfirearm = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bq";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.mintechnic = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "br";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.maxtechnic = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bs";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.powmagnification = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bt";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.fixpowmgnf = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bu";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.attribute = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bv";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.fixattr = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bw";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.attrration = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bx";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.fixattrration = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "by";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.targetdifference = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "bz";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.rangemagnification = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ca";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.fixedelement = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "cb";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.effectid = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "cc";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.modelid = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "cd";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.seid = MsgPack.TypeConv.toInt(pack[key]);
            }
            // ce, cf and cg are strings and follow the same direct-cast rule as b.
            key = "ce";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipname = (string)pack[key];
            }
            key = "cf";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipicon = (string)pack[key];
            }
            key = "cg";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipabilityname = (string)pack[key];
            }
            // ch and ci are long.
            key = "ch";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipitemno = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "ci";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipmasterno = MsgPack.TypeConv.toLong(pack[key]);
            }
            // From cj on, the field comments give the field name rather than its letter, so these
            // key lines are the only link from cj to chipismobile, ck to chiprare and so on to eq.
            key = "cj";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipismobile = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "ck";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chiprare = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "cl";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // chipsortoder is a short, read through toShort.
                ret.chipsortoder = MsgPack.TypeConv.toShort(pack[key]);
            }
            key = "cm";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // cm, chipbasevalue, is a long.
                ret.chipbasevalue = MsgPack.TypeConv.toLong(pack[key]);
            }
            // cn to cv fill chipcommonflag0 to chipcommonflag8 in key order, each a byte.
            key = "cn";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipcommonflag0 = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "co";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipcommonflag1 = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "cp";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipcommonflag2 = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "cq";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipcommonflag3 = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "cr";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipcommonflag4 = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "cs";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipcommonflag5 = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "ct";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipcommonflag6 = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "cu";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipcommonflag7 = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "cv";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipcommonflag8 = MsgPack.TypeConv.toByte(pack[key]);
            }
            // cw is a byte and cx an int.
            key = "cw";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipstatustype = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "cx";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipstatusvalue = MsgPack.TypeConv.toInt(pack[key]);
            }
            // cy and cz are bytes.
            key = "cy";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipenablemale = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "cz";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipenablefemale = MsgPack.TypeConv.toByte(pack[key]);
            }
            // da to dk are all int fields.
            key = "da";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipflagrace = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "db";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipflagjob = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dc";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.cost = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dd";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipfirstlevel = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "de";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipmaxlevel = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "df";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipelement = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dg";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipelementbaseparam = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dh";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chiphpbaseparam = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "di";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chiptpbaseparam = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dj";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipabilityid = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dk";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipleveluptable = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dl";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // Float fields use an unboxing cast, which only succeeds when the value is boxed
                // as float. A boxed double or int throws InvalidCastException. ToObject boxes
                // floats, so its own output parses.
                ret.chipelementgrowth = (float)pack[key];
            }
            key = "dm";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // Same float unboxing rule as dl.
                ret.chiphpgrowth = (float)pack[key];
            }
            key = "dn";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // Same float unboxing rule as dl.
                ret.chiptpgrowth = (float)pack[key];
            }
            key = "do";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipparamuptable = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dp";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipsynthesisparam = MsgPack.TypeConv.toInt(pack[key]);
            }
            // dq to du fill chipreleasematerialid1 to chipreleasematerialid5 in order.
            key = "dq";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipreleasematerialid1 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dr";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipreleasematerialid2 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ds";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipreleasematerialid3 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dt";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipreleasematerialid4 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "du";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipreleasematerialid5 = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dv";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipreleasetable = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "dw";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipevolutionid = MsgPack.TypeConv.toInt(pack[key]);
            }
            // dx to eb fill chipparam0 to chipparam4, each a long.
            key = "dx";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipparam0 = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "dy";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipparam1 = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "dz";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipparam2 = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "ea";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipparam3 = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "eb";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipparam4 = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "ec";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipnext = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ed";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipboostelement = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ee";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipboosthp = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "ef";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipboosttp = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "eg";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // chiprelease is a float, so the unboxing rule from dl applies.
                ret.chiprelease = (float)pack[key];
            }
            key = "eh";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // chipabilitygroupno is a short.
                ret.chipabilitygroupno = MsgPack.TypeConv.toShort(pack[key]);
            }
            // ei and ej are bytes.
            key = "ei";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipabilitymaxlevel = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "ej";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipabilitytype = MsgPack.TypeConv.toByte(pack[key]);
            }
            key = "ek";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // ek is a long.
                ret.chipabilitylimitweapon = MsgPack.TypeConv.toLong(pack[key]);
            }
            key = "el";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipabilitybonusclass = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "em";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // chipmagnification is a float, so the unboxing rule from dl applies.
                ret.chipmagnification = (float)pack[key];
            }
            key = "en";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.chipbaseprice = MsgPack.TypeConv.toInt(pack[key]);
            }
            key = "eo";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // difdateminute is a uint, read through toUInt.
                ret.difdateminute = MsgPack.TypeConv.toUInt(pack[key]);
            }
            key = "ep";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                // ep is a string and uses the direct-cast rule.
                ret.arkscomment = (string)pack[key];
            }
            // Key for field index n counting from a at 0: 146 / 26 = 5 selects the fifth
            // two-letter block, e, and 146 % 26 = 16 selects q, giving eq.
            key = "eq";
            if (pack.ContainsKey(key) && pack[key] != null)
            {
                ret.weaponoidID = MsgPack.TypeConv.toInt(pack[key]);
            }

            // Keys not read above are ignored, so extra entries in pack have no effect.
            return ret;
        }

        /// <summary>
        /// Builds the dictionary FromObject reads. Every field is written under its key, including
        /// null strings and zero numbers, so the result always holds 147 entries. Subclasses can
        /// override it to add keys.
        /// </summary>
        public virtual IDictionary<string, object> ToObject()
        {
            // Add throws ArgumentException on a repeated key, so each key may appear only once in
            // this list.
            IDictionary<string, object> ret = new Dictionary<string, object>();
            // Values are boxed with the field's own type: byte stays byte, uint stays uint, float
            // stays float. Readers must unbox to that exact type or convert.
            ret.Add("a", friendno);
            // A null string is stored as a null value. FromObject skips null values, so the field
            // comes back null.
            ret.Add("b", friendnickname);
            ret.Add("c", charano);
            ret.Add("d", charaname);
            ret.Add("e", characlass);
            ret.Add("f", level);
            ret.Add("g", racetype);
            ret.Add("h", sextype);
            ret.Add("i", bodybase);
            ret.Add("j", height);
            ret.Add("k", motion);
            ret.Add("l", color_costume_x);
            ret.Add("m", color_costume_y);
            ret.Add("n", color_costume_z);
            ret.Add("o", color_main_x);
            ret.Add("p", color_main_y);
            ret.Add("q", color_main_z);
            ret.Add("r", color_sub1_x);
            ret.Add("s", color_sub1_y);
            ret.Add("t", color_sub1_z);
            ret.Add("u", color_sub2_x);
            ret.Add("v", color_sub2_y);
            ret.Add("w", color_sub2_z);
            ret.Add("x", color_sub3_x);
            ret.Add("y", color_sub3_y);
            ret.Add("z", color_sub3_z);
            ret.Add("aa", color_eye_x);
            ret.Add("ab", color_eye_y);
            ret.Add("ac", color_eye_z);
            ret.Add("ad", color_hair_x);
            ret.Add("ae", color_heir_y);
            ret.Add("af", color_heir_z);
            ret.Add("ag", selecttype_mainparts);
            ret.Add("ah", selecttype_bodypaint1);
            ret.Add("ai", selecttype_bodypaint2);
            ret.Add("aj", selecttype_eye);
            ret.Add("ak", selecttype_eyebrow);
            ret.Add("al", selecttype_eyelash);
            ret.Add("am", selecttype_face);
            ret.Add("an", selecttype_facepaint1);
            ret.Add("ao", selecttype_facepaint2);
            ret.Add("ap", selecttype_hair);
            ret.Add("aq", selecttype_acccessory1);
            ret.Add("ar", selecttype_acccessory2);
            ret.Add("as", selecttype_acccessory3);
            ret.Add("at", selecttype_facepaint3);
            ret.Add("au", selecttype_leg);
            ret.Add("av", selecttype_arm);
            ret.Add("aw", strike);
            ret.Add("ax", firearm);
            ret.Add("ay", technic);
            ret.Add("az", skill);
            ret.Add("ba", defence);
            ret.Add("bb", reflexes);
            ret.Add("bc", mental);
            ret.Add("bd", wmasterno);
            ret.Add("be", witemname);
            ret.Add("bf", weaponicon);
            // weaponrarity is boxed as byte.
            ret.Add("bg", weaponrarity);
            ret.Add("bh", itemparam0);
            ret.Add("bi", itemparam1);
            ret.Add("bj", itemparam2);
            ret.Add("bk", itemparam3);
            ret.Add("bl", itemparam4);
            ret.Add("bm", minstrike);
            ret.Add("bn", maxstrike);
            ret.Add("bo", minfirearm);
            ret.Add("bp", maxfirearm);
            ret.Add("bq", mintechnic);
            ret.Add("br", maxtechnic);
            ret.Add("bs", powmagnification);
            ret.Add("bt", fixpowmgnf);
            ret.Add("bu", attribute);
            ret.Add("bv", fixattr);
            ret.Add("bw", attrration);
            ret.Add("bx", fixattrration);
            ret.Add("by", targetdifference);
            ret.Add("bz", rangemagnification);
            ret.Add("ca", fixedelement);
            ret.Add("cb", effectid);
            ret.Add("cc", modelid);
            ret.Add("cd", seid);
            ret.Add("ce", chipname);
            ret.Add("cf", chipicon);
            ret.Add("cg", chipabilityname);
            ret.Add("ch", chipitemno);
            ret.Add("ci", chipmasterno);
            // cj to cw are boxed as byte, except cl as short and cm as long.
            ret.Add("cj", chipismobile);
            ret.Add("ck", chiprare);
            ret.Add("cl", chipsortoder);
            ret.Add("cm", chipbasevalue);
            ret.Add("cn", chipcommonflag0);
            ret.Add("co", chipcommonflag1);
            ret.Add("cp", chipcommonflag2);
            ret.Add("cq", chipcommonflag3);
            ret.Add("cr", chipcommonflag4);
            ret.Add("cs", chipcommonflag5);
            ret.Add("ct", chipcommonflag6);
            ret.Add("cu", chipcommonflag7);
            ret.Add("cv", chipcommonflag8);
            ret.Add("cw", chipstatustype);
            ret.Add("cx", chipstatusvalue);
            ret.Add("cy", chipenablemale);
            ret.Add("cz", chipenablefemale);
            ret.Add("da", chipflagrace);
            ret.Add("db", chipflagjob);
            ret.Add("dc", cost);
            ret.Add("dd", chipfirstlevel);
            ret.Add("de", chipmaxlevel);
            ret.Add("df", chipelement);
            ret.Add("dg", chipelementbaseparam);
            ret.Add("dh", chiphpbaseparam);
            ret.Add("di", chiptpbaseparam);
            ret.Add("dj", chipabilityid);
            ret.Add("dk", chipleveluptable);
            // dl, dm and dn are boxed as float, matching the unboxing casts in FromObject.
            ret.Add("dl", chipelementgrowth);
            ret.Add("dm", chiphpgrowth);
            ret.Add("dn", chiptpgrowth);
            ret.Add("do", chipparamuptable);
            ret.Add("dp", chipsynthesisparam);
            ret.Add("dq", chipreleasematerialid1);
            ret.Add("dr", chipreleasematerialid2);
            ret.Add("ds", chipreleasematerialid3);
            ret.Add("dt", chipreleasematerialid4);
            ret.Add("du", chipreleasematerialid5);
            ret.Add("dv", chipreleasetable);
            ret.Add("dw", chipevolutionid);
            ret.Add("dx", chipparam0);
            ret.Add("dy", chipparam1);
            ret.Add("dz", chipparam2);
            ret.Add("ea", chipparam3);
            ret.Add("eb", chipparam4);
            ret.Add("ec", chipnext);
            ret.Add("ed", chipboostelement);
            ret.Add("ee", chipboosthp);
            ret.Add("ef", chipboosttp);
            // eg and em are boxed as float too.
            ret.Add("eg", chiprelease);
            ret.Add("eh", chipabilitygroupno);
            ret.Add("ei", chipabilitymaxlevel);
            ret.Add("ej", chipabilitytype);
            ret.Add("ek", chipabilitylimitweapon);
            ret.Add("el", chipabilitybonusclass);
            ret.Add("em", chipmagnification);
            ret.Add("en", chipbaseprice);
            // difdateminute is boxed as uint.
            ret.Add("eo", difdateminute);
            ret.Add("ep", arkscomment);
            // eq is the last key. A new field takes the next key, er, and must be added both here
            // and in FromObject.
            ret.Add("eq", weaponoidID);

            return ret;

        }

    }
}
