using UnityEngine;

namespace Parameter.Player
{
	[System.Serializable]
    public partial class Avatar
	{
		/// <summary>
		/// A new Avatar starts at each enum's zero value for Gender, Race and ArksClass.
		/// </summary>
		public Definition.Gender	Gender;				// 性別
		public Definition.Race		Race;				// 種族
		public Definition.ArksClass	ArksClass;			// アークスクラス

		public float				HeightScale;		// 身長

		public int					FaceAssign;			// 顔
		public int					FacepaintAssign;	// フェイスペイント
		public int					HairAssign;			// 髪型

		public bool					IsAccessory;		// アクセサリ装着
		public int					AccessoryAssign;	// アクセサリ
		/// <summary>
		/// Offsets are whole-number ints, not floats like HeightScale.
		/// </summary>
		public int					AccessoryOffsetX;		// アクセサリX座標調整
		public int					AccessoryOffsetY;		// アクセサリY座標調整
		public int					AccessoryOffsetZ;		// アクセサリZ座標調整

		public ColorIndexer ShellColor;
		public ColorIndexer	MainColor;				// メインカラー
		public ColorIndexer	CosColor;				// コス色
		public ColorIndexer SubColor1;					// サブ色1
		public ColorIndexer SubColor2;					// サブ色2
		public ColorIndexer SubColor3;					// サブ色3
		public ColorIndexer	EyeColor;				// 目カラー
		public ColorIndexer	HairColor;				// 髪色

		public ColorIndexer	FigureBody;				// ボディスタイル
		public ColorIndexer	FigureArm;				// 腕
		public ColorIndexer	FigureLeg;				// 足
		public ColorIndexer	FigureBreasts;			// 胸
		public ColorIndexer	FigureFace;				// 顔
		public ColorIndexer	FigureFaceparts;			// フェイスパーツ
		public ColorIndexer	FigureEye;				// 目
		public ColorIndexer	FigureNose1;			// 鼻筋
		public ColorIndexer	FigureNose2;			// 鼻下
		public ColorIndexer	FigureLip;				// 唇下
		public ColorIndexer	FigureEar;				// 耳

        // 体盛り　2013/7/2
        public ColorIndexer FigureCastBody;					// 体
        public ColorIndexer FigureCastArm;					// 腕
        public ColorIndexer FigureCastLeg;					// 足
        public ColorIndexer FigureCastBreasts;				// 胸

		public int					BasewearAssign;						// Baseware(肌:肌バランス, スキンテカリなど)
		public int					InnerwearAssign;					// インナーウェア(ビキニ、ブラ　パンツ)
		public int					PriorityInner;						// ペイント表示优先

    }
}
