/*
 * Holds one set of drawable values (visibility, position, rotation, scale and color) and merges
 * other sets into it. Patterns write interpolated values into a MotionValue and raise the matching
 * dirty flag. Blend, FastBlend and FastBlendEnd then fold another MotionValue into this one: they
 * add position and rotation and multiply scale and color. Clear restores the identity for those
 * operations (Neutral, zero, zero, one, white), so blending in a cleared value leaves this one
 * unchanged. The nested Vector3 and Color are mutable reference types, so everyone holding the
 * same instance sees in-place writes.
 */
namespace CMotion
{
	// モーション値.
	public class MotionValue
	{
		// ラジアンを度に変換する値.
		public const float RadToDeg = 57.29578f;
		// 度をラジアンに変換する値.
		public const float DegToRad = 0.017453292f;

		// 可視状態.
		public enum Visible
		{
			Neutral = 0,	// 通常.
			Disable,		// 無効.
			Enable,			// 有効.
		}
		// 可視状態.
		public Visible visible;

		// 位置.
		public class Vector3
		{
			public float x;
			public float y;
			public float z;

			public Vector3(float _x, float _y, float _z)
			{
				x = _x;
				y = _y;
				z = _z;
			}

			// リセットを行う.
			public void SetZero()
			{
				x = 0;
				y = 0;
				z = 0;
			}
			// リセットを行う.
			public void SetOne()
			{
				x = 1;
				y = 1;
				z = 1;
			}

			// 線形補間を行う（出力値変更）.
			public static void Lerp(Vector3 output, Vector3 _begin, Vector3 _end, float ratio)
			{
				// Each component depends only on the same component of _begin and _end, so output
				// may be the same object as either input. ratio is not clamped: 0 gives _begin, 1
				// gives _end, and other values extrapolate.
				output.x = MotionValue.Lerp(_begin.x, _end.x, ratio);
				output.y = MotionValue.Lerp(_begin.y, _end.y, ratio);
				output.z = MotionValue.Lerp(_begin.z, _end.z, ratio);
			}

			// 要素同士の足し算を行う.
			public static Vector3 operator + (Vector3 _a, Vector3 _b)
			{
				// Returns a new instance instead of changing _a. So `a += b` on a field replaces
				// that field's reference and leaves the old object untouched for anyone else
				// holding it.
				return new Vector3(
					_a.x + _b.x,
					_a.y + _b.y,
					_a.z + _b.z);
			}

			// 要素同士の掛け算を行う.
			public static Vector3 operator * (Vector3 _a, Vector3 _b)
			{
				// Component-wise product, also allocating. With (1,1,1) as _b the result equals
				// _a, which is why Clear sets scale to one.
				return new Vector3(
					_a.x * _b.x,
					_a.y * _b.y,
					_a.z * _b.z);
			}
		}
		// 位置.
		public Vector3 position;
		// 角度.
		public Vector3 rotation;// <- ラジアンで入れる必要がある.
		// 大きさ.
		public Vector3 scale;

		// 色.
		public class Color
		{
			// クリア.
			public static readonly Color Clear		= new Color(0, 0, 0, 0);

			// 白.
			public static readonly Color White		= new Color(1, 1, 1, 1);
			// 黒.
			public static readonly Color Black		= new Color(0, 0, 0, 1);
			// 灰.
			public static readonly Color Gray		= new Color(0.5f, 0.5f, 0.5f, 1);
			// 赤.
			public static readonly Color Red		= new Color(1, 0, 0, 1);
			// 緑.
			public static readonly Color Green		= new Color(0, 1, 0, 1);
			// 青.
			public static readonly Color Blue		= new Color(0, 0, 1, 1);
			// 黄色.
			public static readonly Color Yellow		= new Color(1, 1, 0, 1);
			// 水色.
			public static readonly Color Cyan		= new Color(0, 1, 1, 1);
			// マゼンダ.
			public static readonly Color Magenta	= new Color(1, 0, 1, 1);

			// RGB込みのアルファを0にしたクリアな白.
			public static readonly Color ClearWhite		= new Color(1, 1, 1, 0);
			// RGB込みのアルファを0にしたクリアな黒.
			public static readonly Color ClearBlack		= new Color(0, 0, 0, 0);
			// RGB込みのアルファを0にしたクリアな灰.
			public static readonly Color ClearGray		= new Color(0.5f, 0.5f, 0.5f, 0);
			// RGB込みのアルファを0にしたクリアな赤.
			public static readonly Color ClearRed		= new Color(1, 0, 0, 0);
			// RGB込みのアルファを0にしたクリアな緑.
			public static readonly Color ClearGreen		= new Color(0, 1, 0, 0);
			// RGB込みのアルファを0にしたクリアな青.
			public static readonly Color ClearBlue		= new Color(0, 0, 1, 0);
			// RGB込みのアルファを0にしたクリアな黄色.
			public static readonly Color ClearYellow	= new Color(1, 1, 0, 0);
			// RGB込みのアルファを0にしたクリアな水色.
			public static readonly Color ClearCyan		= new Color(0, 1, 1, 0);
			// RGB込みのアルファを0にしたクリアなマゼンダ.
			public static readonly Color ClearMagenta	= new Color(1, 0, 1, 0);

			public float r;
			public float g;
			public float b;
			public float a;

			public Color(float _r, float _g, float _b, float _a)
			{
				r = _r;
				g = _g;
				b = _b;
				a = _a;
			}

			// 色をセットする.
			public void SetColor(Color _color)
			{
				// The static colors are ordinary mutable instances, so code that needs one as a
				// starting value copies its channels through here instead of keeping the
				// reference.
				r = _color.r;
				g = _color.g;
				b = _color.b;
				a = _color.a;
			}

			// 線形補間を行う（出力値変更）.
			public static void Lerp(Color output, Color _begin, Color _end, float ratio)
			{
				// Uses the same unclamped per-channel blend as Vector3.Lerp. For example, Black to
				// White at 0.25 gives (0.25, 0.25, 0.25, 1).
				output.r = MotionValue.Lerp(_begin.r, _end.r, ratio);
				output.g = MotionValue.Lerp(_begin.g, _end.g, ratio);
				output.b = MotionValue.Lerp(_begin.b, _end.b, ratio);
				output.a = MotionValue.Lerp(_begin.a, _end.a, ratio);
			}

			// 要素同士の掛け算を行う.
			public static Color operator * (Color _a, Color _b)
			{
				return new Color(
					_a.r * _b.r,
					_a.g * _b.g,
					_a.b * _b.b,
					_a.a * _b.a);
			}
		}
		// 色.
		public Color color;

		// ダーティフラグ.
		public bool dirtyPos;
		/// <summary>
		/// There is one flag per channel, raised by whatever writes that channel. FastBlend reads
		/// the flags of the incoming value, and FastBlendEnd reads this value's own flags, to
		/// choose between combining and copying.
		/// </summary>
		public bool dirtyRot;
		public bool dirtyScale;
		public bool dirtyCol;

		public MotionValue()
		{
			visible = Visible.Neutral;
			position = new Vector3(0f, 0f, 0f);
			rotation = new Vector3(0f, 0f, 0f);
			scale = new Vector3(1f, 1f, 1f);
			color = new Color(1f, 1f, 1f, 1f);
			dirtyPos = false;
			dirtyRot = false;
			dirtyScale = false;
			dirtyCol = false;
		}

		// 線形補間を行う.
		public static float Lerp(float begin, float end, float ratio)
		{
			// Computes ratio*end + (1-ratio)*begin without clamping. For example, begin 2, end 6
			// and ratio 0.25 give 1.5 + 1.5 = 3, while ratio 1.5 gives 9 - 1 = 8.
			return (ratio * end) + ((1 - ratio) * begin);
		}

		// リセット.
		public void Clear()
		{
			visible = Visible.Neutral;
			// Resets the existing instances in place, so outside references to these vectors and
			// the color stay attached.
			position.SetZero();
			rotation.SetZero();
			scale.SetOne();
			// Copies White's channels, because assigning Color.White itself would let later
			// in-place Lerp writes into color change the shared static.
			color.SetColor(Color.White);
			dirtyPos = false;
			dirtyRot = false;
			dirtyScale = false;
			dirtyCol = false;
		}

		// 完全ブレンド.
		public void Blend(MotionValue _value)
		{
			// Combines every channel whatever the dirty flags say, and leaves this value's flags
			// as they were. The operators allocate, so afterwards position, rotation, scale and
			// color are new objects.
			BlendVisible(_value.visible);
			position += _value.position;
			rotation += _value.rotation;
			scale *= _value.scale;
			color *= _value.color;
		}
		// 高速ブレンド.
		public void FastBlend(MotionValue _value)
		{
			BlendVisible(_value.visible);
			// Combines only the channels that the incoming value marked dirty, and marks each of
			// them dirty here too. After several calls the flags show which channels any layer
			// touched.
			if (_value.dirtyPos)
			{
				position += _value.position;
				dirtyPos = true;
			}
			if (_value.dirtyRot)
			{
				rotation += _value.rotation;
				dirtyRot = true;
			}
			if (_value.dirtyScale)
			{
				scale *= _value.scale;
				dirtyScale = true;
			}
			if (_value.dirtyCol)
			{
				color *= _value.color;
				dirtyCol = true;
			}
		}
		// 高速ブレンド終端.
		public void FastBlendEnd(MotionValue _value)
		{
			BlendVisible(_value.visible);
			// Where an earlier FastBlend marked a channel dirty, the incoming value is combined
			// into it. Otherwise its components are copied: with dirtyPos false and
			// _value.position (3,0,0), position becomes (3,0,0) whatever it held. Dirty flags are
			// left as they are.
			if (dirtyPos)
			{
				position += _value.position;
			}
			else
			{
				position.x = _value.position.x;
				position.y = _value.position.y;
				position.z = _value.position.z;
			}
			if (dirtyRot)
			{
				rotation += _value.rotation;
			}
			else
			{
				rotation.x = _value.rotation.x;
				rotation.y = _value.rotation.y;
				rotation.z = _value.rotation.z;
			}
			if (dirtyScale)
			{
				scale *= _value.scale;
			}
			else
			{
				scale.x = _value.scale.x;
				scale.y = _value.scale.y;
				scale.z = _value.scale.z;
			}
			if (dirtyCol)
			{
				color *= _value.color;
			}
			else
			{
				color.r = _value.color.r;
				color.g = _value.color.g;
				color.b = _value.color.b;
				color.a = _value.color.a;
			}
		}

		// 可視状態のブレンドを行う.
		private void BlendVisible(Visible _visible)
		{
			// Disable dominates, so once this value is Disable it stays Disable. Neutral adopts
			// whatever comes in, and Enable changes only to Disable. For example, Neutral, then
			// Enable, then Neutral gives Enable, and adding a Disable at any point gives Disable.
			if(visible == Visible.Neutral)
			{
				if (_visible == Visible.Neutral)	{ visible = Visible.Neutral; }
				if (_visible == Visible.Disable)	{ visible = Visible.Disable; }
				if (_visible == Visible.Enable)		{ visible = Visible.Enable; }
			}
			else if (visible == Visible.Disable)
			{
				if (_visible == Visible.Neutral)	{ visible = Visible.Disable; }
				if (_visible == Visible.Disable)	{ visible = Visible.Disable; }
				if (_visible == Visible.Enable)		{ visible = Visible.Disable; }
			}
			else if (visible == Visible.Enable)
			{
				if (_visible == Visible.Neutral)	{ visible = Visible.Enable; }
				if (_visible == Visible.Disable)	{ visible = Visible.Disable; }
				if (_visible == Visible.Enable)		{ visible = Visible.Enable; }
			}
		}
	}
}
