using System;
using UnityEngine;

/// <summary>
/// 計算タイプのスクリプト
/// </summary>
public static class Calc
{
	//単位換算
	public const ulong EPOCH = 621355968000000000L;

	public const Single Deg2Rad = Mathf.Deg2Rad;
	public const Single PI = Mathf.PI;
	public const Single Rad2Deg = Mathf.Rad2Deg;

	/// <summary>
	/// 浮動小数点の乱数
	/// </summary>
	/// <param name="min">最小値</param>
	/// <param name="max">最大値</param>
	/// <returns></returns>
	public static Single GetFRandom(Single min,Single max) {
		// The float overload of Random.Range includes both min and max.
		return UnityEngine.Random.Range(min,max);
	}

	/// <summary>
	/// 浮動小数点の乱数
	/// </summary>
	/// <returns></returns>
	public static Single GetFRandom() {
		return UnityEngine.Random.value;
	}

	/// <summary>
	/// 整数の乱数 （範囲指定可）
	/// </summary>
	/// <param name="min">最小値</param>
	/// <param name="max">最大値</param>
	/// <returns></returns>
	public static int GetIRandom(int min,int max) {
		if(min > max) {
			int tmp = min;
			min = max;
			max = tmp;
		}
		// Both ends are inclusive, so GetIRandom(3, 5) yields 3, 4 or 5. Reversed arguments are
		// swapped first.
		return (GetIRandom() % (max - min + 1) + min);
	}

	/// <summary>
	/// 正の整数の乱数
	/// </summary>
	/// <returns></returns>
	public static int GetIRandom() {
		// Result is 0 to 8388607 inclusive, because Random.value can return 1.0.
		return (int)(UnityEngine.Random.value * 8388607.0f);
	}

	/// <summary>
	/// ランダムな角度を取得
	/// </summary>
	/// <returns>そのランダムな角度</returns>
	public static Single GetDegreeRandom() {
		return GetFRandom(-180.0f,180.0f);
	}

	/// <summary>
	/// 現在のユニックス時間を返す
	/// </summary>
	/// <returns>The unix time.</returns>
	public static UInt64 GetUnixEpochTime() {
		// EPOCH is the Unix epoch expressed in DateTime ticks. Ticks are 100 ns, so dividing by
		// 10000 gives milliseconds.
		return (UInt64)(System.DateTime.Now.ToUniversalTime().Ticks - (long)Calc.EPOCH) / 10000;
	}

	/// <summary>
	/// 時刻からユニックス時間(ms)を返す
	/// </summary>
	/// <returns>The unix time.</returns>
	public static UInt64 toUnixEpochTime(UInt64 time) {
		// time is in DateTime ticks and must be at least EPOCH, because the subtraction is
		// unsigned.
		return (UInt64)(time - Calc.EPOCH) / 10000;
	}

	/// <summary>
	/// ユニックスタイムを返す（ms）
	/// </summary>
	/// <returns>時刻.</returns>
	public static UInt64 UnixEpochTimeToDateTime(UInt64 time) {
		// This is the inverse of toUnixEpochTime: milliseconds back to ticks. For example, 1000 ms
		// becomes EPOCH + 10,000,000.
		return (time * 10000) + Calc.EPOCH;
	}

	/// <summary>
	/// ユニックスタイムから現在の時刻を返す
	/// </summary>
	/// <returns>時刻.</returns>
	public static DateTime FromUnixTime(int unixTime) {
		DateTime baseTime = new DateTime(1970,1,1,0,0,0,DateTimeKind.Utc);
		// Takes seconds, not milliseconds like the methods above, and returns local time.
		return baseTime.AddSeconds(unixTime).ToLocalTime();
	}

	/// <summary>
	/// ビット和を返します
	/// </summary>
	/// <returns></returns>
	public static ulong GetBitSumMask(ulong num,int bit,ref int sum) {
		// Extracts a field of bit width starting at offset sum, then advances sum so successive
		// calls unpack adjacent fields. For example, num 0xD6, bit 4, sum 4 returns 0xD and sum
		// becomes 8. bit must stay below 64.
		ulong rtn = (num & ((1UL << bit) - 1) << sum) >> sum;
		sum += bit;
		return rtn;
	}

	/// <summary>
	/// 四捨五入をする
	/// </summary>
	/// <param name="src">Source.</param>
	/// <param name="digit">指定の小数点で四捨五入</param>
	public static Double ToHalfAdjust(Double src,int digit) {
		Double dig = Math.Pow(10,digit);
		// Rounds half away from zero at digit decimals. For example, 1.25 with digit 1 gives 1.3,
		// and -1.25 gives -1.3.
		Double rtn = (src > 0.0) ? (Math.Floor((src * dig) + 0.5) / dig) : (Math.Ceiling((src * dig) - 0.5) / dig);
		return rtn;
	}

	public static Single ToHalfAdjust(Single src,int digit) {
		Double dig = Math.Pow(10,digit);
		// Computed in double and only converted to float at the end.
		Single rtn = (src > 0.0f) ? (Single)(Math.Floor((src * dig) + 0.5) / dig) : (Single)(Math.Ceiling((src * dig) - 0.5) / dig);
		return rtn;
	}

	/// <summary>
	/// 指定の数の余りを取る
	/// </summary>
	/// <returns></returns>
	public static Single Surplus(Single sur,Single max) {
		// Floored modulo: the result takes the sign of max. Surplus(-30, 360) is 330, whereas C# %
		// would give -30.
		return sur - (Single)Math.Floor(sur / max) * max;
	}

	/// <summary>
	/// 指定の数の余りを取る
	/// </summary>
	/// <returns></returns>
	public static Double Surplus(Double sur,Double max) {
		return sur - Math.Floor(sur / max) * max;
	}

	/// <summary>
	/// 指定の数の余りを取る
	/// </summary>
	/// <param name="sur"></param>
	/// <param name="max"></param>
	/// <returns></returns>
	public static int Surplus(int sur,int max) {
		// Negative inputs wrap into 0..max-1. Surplus(-1, 4) is 3, and the outer % makes
		// Surplus(-8, 4) 0 instead of 4.
		return sur < 0 ? (max - -sur % max) % max : sur % max;
	}

	/// <summary>
	/// 番号からX,Yを取得
	/// </summary>
	/// <param name="num"></param>
	/// <param name="xMax"></param>
	/// <param name="x"></param>
	/// <param name="y"></param>
	public static void ToXY(int num,int xMax,out int x,out int y) {
		// Row-major layout with xMax non-zero. For example, num 7 and xMax 3 give x 1, y 2; ToNum
		// reverses this.
		x = num % xMax;
		y = num / xMax;
	}

	public static int ToNum(int x,int y,int xMax) {
		return x + y * xMax;
	}

	/// <summary>
	/// 比率を取得（０割を防止）
	/// </summary>
	/// <returns></returns>
	/// <param name="molecules">分子</param>
	/// <param name="denominator">分母</param>
	public static Single Ratio(Single molecules,Single denominator) {
		Single ratio = molecules / denominator;
		// 0/0 gives NaN and n/0 gives infinity; both are reported as 0.
		if(Single.IsNaN(ratio)) ratio = 0.0f;
		if(Single.IsInfinity(ratio)) ratio = 0.0f;
		return ratio;
	}

	/// <summary>
	/// 比率を取得（０割を防止）
	/// </summary>
	/// <returns></returns>
	/// <param name="molecules">分子</param>
	/// <param name="denominator">分母</param>
	public static Double Ratio(Double molecules,Double denominator) {
		Double ratio = molecules / denominator;
		if(Double.IsNaN(ratio)) ratio = 0.0;
		if(Double.IsInfinity(ratio)) ratio = 0.0;
		return ratio;
	}

	/// <summary>
	/// 比率を取得（０割を防止／1~0の間で取得）
	/// </summary>
	/// <returns></returns>
	/// <param name="molecules">分子</param>
	/// <param name="denominator">分母</param>
	public static Single RatioLimit(Single molecules,Single denominator) {
		Single ratio = molecules / denominator;
		if(Single.IsNaN(ratio)) ratio = 0.0f;
		if(Single.IsInfinity(ratio)) ratio = 0.0f;
		// Out-of-range results are clamped, so -2/4 gives 0 and 6/4 gives 1.
		if(ratio > 1.0f) ratio = 1.0f;
		if(ratio < 0.0f) ratio = 0.0f;
		return ratio;
	}

	/// <summary>
	/// 比率を取得（０割を防止／1～0の間で取得）
	/// </summary>
	/// <returns></returns>
	/// <param name="molecules">分子</param>
	/// <param name="denominator">分母</param>
	public static Double RatioLimit(Double molecules,Double denominator) {
		Double ratio = molecules / denominator;
		if(Double.IsNaN(ratio)) ratio = 0.0;
		if(Double.IsInfinity(ratio)) ratio = 0.0;
		if(ratio > 1.0f) ratio = 1.0;
		if(ratio < 0.0f) ratio = 0.0;
		return ratio;
	}

	/// <summary>
	/// 桁数を取得
	/// </summary>
	/// <param name="number">桁数を調べる数</param>
	public static int Column(int number) {
		// 999 gives 3 and 1000 gives 4. Zero is handled separately because Log10(0) is negative
		// infinity.
		return (number != 0) ? ((int)Math.Log10(number) + 1) : 1;	// 0の場合は1を返す
    }

	/// <summary>
	/// アニメーションのあれを補間する用
	/// </summary>
	/// <param name="ratio">比率</param>
	/// <param name="from">From値</param>
	/// <param name="to">To値</param>
	public static Double Transit(Double ratio,Double from,Double to) {
		// ratio 0 returns from and 1 returns to. Values outside 0..1 extrapolate here, unlike the
		// Vector overloads.
		return ((ratio * to) + ((1.0 - ratio) * from));
	}

	/// <summary>
	/// アニメーションのあれを補間する用
	/// </summary>
	/// <param name="ratio">比率</param>
	/// <param name="from">From値</param>
	/// <param name="to">To値</param>
	public static Single Transit(Single ratio,Single from,Single to) {
		return ((ratio * to) + ((1.0f - ratio) * from));
	}

	/// <summary>
	/// アニメーションのあれを補間する用
	/// </summary>
	/// <param name="ratio">比率</param>
	/// <param name="from">From値</param>
	/// <param name="to">To値</param>
	/// <returns></returns>
	public static Vector2 Transit(Single ratio,Vector2 from,Vector2 to) {
        // Vector2.Lerp clamps ratio to 0..1.
        return Vector2.Lerp(from, to, ratio);
	}

	/// <summary>
	/// アニメーションのあれを補間する用
	/// </summary>
	/// <param name="ratio">比率</param>
	/// <param name="from">From値</param>
	/// <param name="to">To値</param>
	/// <returns></returns>
	public static Vector3 Transit(Single ratio,Vector3 from,Vector3 to) {
		return Vector3.Lerp (from, to, ratio);
	}

	/// <summary>
	/// ベクタ角度を取得（原点から）
	/// </summary>
	/// <returns>角度(degree)</returns>
	/// <param name="vector">ベクタ</param>
	public static Single VectorToAngle(Vector2 vector) {
		// Result is -180..180, measured counterclockwise from +x.
		return (Single)Math.Atan2(vector.y,vector.x) * Calc.Rad2Deg;
	}

	/// <summary>
	/// ベクタ角度を取得（原点から）
	/// </summary>
	/// <returns>PIの値</returns>
	/// <param name="vector">ベクタ</param>
	public static Single VectorToAngleR(Vector2 vector) {
		return (Single)Math.Atan2(vector.y,vector.x);
	}

	/// <summary>
	/// ベクタ角度を取得
	/// </summary>
	/// <returns>角度(degree)</returns>
	/// <param name="vector1">ベクトル</param>
	/// <param name="vector2">ベクトル</param>
	public static Single VectorToAngle(Vector2 vector1,Vector2 vector2) {
		// Signed angle from vector1 to vector2 in -180..180, positive counterclockwise. For
		// example, (1,0) to (0,1) gives 90.
		return (Single)Math.Atan2(Cross(vector1,vector2),Dot(vector1,vector2)) * Calc.Rad2Deg;
	}

	/// <summary>
	/// ベクタ角度を取得
	/// </summary>
	/// <returns>PIの値</returns>
	/// <param name="vector1">ベクトル</param>
	/// <param name="vector2">ベクトル</param>
	public static Single VectorToAngleR(Vector2 vector1,Vector2 vector2) {
		return (Single)Math.Atan2(Cross(vector1,vector2),Dot(vector1,vector2));
	}

	/// <summary>
	/// ベクタ角度を取得
	/// </summary>
	/// <returns> Degree</returns>
	/// <param name="vector1">ベクトル</param>
	/// <param name="vector2">ベクトル</param>
	public static Single VectorToAngle(Vector3 vector1,Vector3 vector2) {
		// Unsigned angle 0..180. Clamping the cosine to -1..1 keeps rounding from making Acos NaN.
		// A zero-length vector makes Ratio return 0, which gives 90 degrees.
		return (Single)(Math.Acos(Math.Max(-1.0,Math.Min(1.0,Ratio(
			((vector1.x * vector2.x) + (vector1.y * vector2.y) + (vector1.z * vector2.z)),
			(Math.Sqrt(((vector1.x * vector1.x) + (vector1.y * vector1.y) + (vector1.z * vector1.z)) *
			((vector2.x * vector2.x) + (vector2.y * vector2.y) + (vector2.z * vector2.z)))))))))
			* Calc.Rad2Deg;
	}

	public static Single VectorToAngle(Single x1,Single y1,Single z1,Single x2,Single y2,Single z2) {
		return (Single)(Math.Acos(Math.Max(-1.0,Math.Min(1.0,Ratio(
			((x1 * x2) + (y1 * y2) + (z1 * z2)),
			(Math.Sqrt(((x1 * x1) + (y1 * y1) + (z1 * z1)) *
			((x2 * x2) + (y2 * y2) + (z2 * z2))))))))) * Calc.Rad2Deg;
	}

	/// <summary>
	/// ベクタ角度を取得
	/// </summary>
	/// <returns>PI</returns>
	/// <param name="vector1">ベクトル</param>
	/// <param name="vector2">ベクトル</param>
	public static Single VectorToAngleR(Vector3 vector1,Vector3 vector2) {
		return (Single)(Math.Acos(Math.Max(-1.0,Math.Min(1.0,Ratio(
			((vector1.x * vector2.x) + (vector1.y * vector2.y) + (vector1.z * vector2.z)),
			(Math.Sqrt(((vector1.x * vector1.x) + (vector1.y * vector1.y) + (vector1.z * vector1.z)) *
			((vector2.x * vector2.x) + (vector2.y * vector2.y) + (vector2.z * vector2.z)))))))));
	}

	/// <summary>
	/// ベクタ角度を取得
	/// </summary>
	/// <returns>PI</returns>
	/// <param name="vector1">ベクトル</param>
	/// <param name="vector2">ベクトル</param>
	public static Single VectorToAngleR(Single x1,Single y1,Single z1,Single x2,Single y2,Single z2) {
		return (Single)(Math.Acos(Math.Max(-1.0,Math.Min(1.0,Ratio(
			((x1 * x2) + (y1 * y2) + (z1 * z2)),
			(Math.Sqrt(((x1 * x1) + (y1 * y1) + (z1 * z1)) *
			((x2 * x2) + (y2 * y2) + (z2 * z2)))))))));
	}

	/// <summary>
	/// 指定角度からターゲットへの距離を返す（-180°~180°を返します）
	/// </summary>
	/// <param name="mine">指定角度</param>
	/// <param name="target">ターゲット角度</param>
	public static Single DiffAngle(Single mine,Single target) {
		// Surplus maps the difference into 0..360, then values over 180 take the short way round.
		// For example, mine 350 and target 10 gives 20, while mine 10 and target 350 gives -20.
		Single rad = target - mine;
        rad = Surplus(rad, 360.0f);
        if (rad < -180.0f) { rad += 360.0f; }
        if (rad > 180.0f) { rad -= 360.0f; }
        return rad;
	}

	/// <summary>
	/// ベクトルの大きさ
	/// </summary>
	/// <param name="vector"></param>
	/// <returns></returns>
	public static Single Scalar(Vector2 vector) {
		return (Single)Math.Sqrt((vector.x * vector.x) + (vector.y * vector.y));
	}

	/// <summary>
	/// ベクトルの大きさ
	/// </summary>
	/// <param name="vector"></param>
	/// <returns></returns>
	public static Single Scalar(Single x,Single y) {
        return (Single)Math.Sqrt((x * x) + (y * y));
	}

	/// <summary>
	/// ベクトルの大きさ
	/// </summary>
	/// <param name="vector"></param>
	/// <returns></returns>
	public static Single Scalar(Vector3 vector) {
		return (Single)Math.Sqrt((vector.x * vector.x) + (vector.y * vector.y) + (vector.z * vector.z));
	}

	/// <summary>
	/// ベクトルの大きさ
	/// </summary>
	/// <param name="vector"></param>
	/// <returns></returns>
	public static Single Scalar(Single x,Single y,Single z) {
		return (Single)Math.Sqrt((x * x) + (y * y) + (z * z));
	}

	/// <summary>
	/// 内積の取得
	/// </summary>
	/// <param name="vector1"></param>
	/// <param name="vector2"></param>
	/// <returns></returns>
	public static Single Dot(Vector2 vector1,Vector2 vector2) {
		return (vector1.x * vector2.x) + (vector1.y * vector2.y);
	}

	/// <summary>
	/// 内積の取得
	/// </summary>
	/// <param name="vector1"></param>
	/// <param name="vector2"></param>
	/// <returns></returns>
	public static Single Dot(Vector3 vector1,Vector3 vector2) {
		return (vector1.x * vector2.x) + (vector1.y * vector2.y) + (vector1.z * vector2.z);
	}

	/// <summary>
	/// 外積の取得(2D)*右ねじ法則
	/// </summary>
	/// <param name="vector1"></param>
	/// <param name="vector2"></param>
	/// <returns></returns>
	public static Single Cross(Vector2 vector1,Vector2 vector2) {
		// Positive when vector2 lies counterclockwise of vector1.
		return (vector1.x * vector2.y) - (vector2.x * vector1.y);
	}

	/// <summary>
	/// 外積の取得(3D)*右ねじ法則
	/// </summary>
	/// <param name="vector1"></param>
	/// <param name="vector2"></param>
	/// <returns></returns>
	public static Vector3 Cross(Vector3 vector1,Vector3 vector2) {
		return new Vector3(
			(vector1.y * vector2.z) - (vector1.z * vector2.y),
			(vector1.z * vector2.x) - (vector1.x * vector2.z),
			(vector1.x * vector2.y) - (vector1.y * vector2.x)
			);
	}

	/// <summary>
	/// ベクトルの回転
	/// </summary>
	/// <param name="vector"></param>
	/// <param name="degree"></param>
	/// <returns></returns>
	public static Vector2 VectorRotate(Vector2 vector,Single degree) {
		Single radian = degree * Calc.Deg2Rad;
        Single sin = (Single)Math.Sin(radian);
        Single cos = (Single)Math.Cos(radian);
		// Counterclockwise rotation: (1,0) rotated by 90 gives (0,1), within float error.
		return new Vector2(
			(vector.x * cos) - (vector.y * sin),
			(vector.x * sin) + (vector.y * cos)
			);
	}

	/// <summary>
	/// ベクトルの回転
	/// </summary>
	/// <param name="vector"></param>
	/// <param name="radian"></param>
	public static Vector2 VectorRotateR(Vector2 vector,Single radian) {
		Single sin = (Single)Math.Sin(radian);
		Single cos = (Single)Math.Cos(radian);
		return new Vector2(
			(vector.x * cos) - (vector.y * sin),
			(vector.x * sin) + (vector.y * cos)
		);
	}

	/// <summary>
	/// ベクトルの正規化
	/// </summary>
	/// <param name="vector"></param>
	/// <returns></returns>
	public static Vector2 Normalize(Vector2 vector) {
		Single scalar = Scalar(vector);
		// A zero vector stays zero instead of dividing by zero.
		if(scalar > 0.0f) scalar = 1.0f/scalar;
		return new Vector2(vector.x * scalar,vector.y * scalar);
	}

	/// <summary>
	/// ベクトルの正規化
	/// </summary>
	/// <param name="x"></param>
	/// <param name="y"></param>
	/// <returns></returns>
	public static Vector2 Normalize(Single x,Single y) {
		Single scalar = Scalar(x,y);
		if(scalar > 0.0f) scalar = 1.0f/scalar;
		return new Vector2(x * scalar,y * scalar);
	}

	/// <summary>
	/// ベクトルの正規化
	/// </summary>
	/// <param name="vector"></param>
	/// <returns></returns>
	public static Vector3 Normalize(Vector3 vector) {
		Single scalar = Scalar(vector);
		if(scalar > 0.0f) scalar = 1.0f/scalar;
		return new Vector3(vector.x * scalar,vector.y * scalar,vector.z * scalar);
	}

	/// <summary>
	/// ベクトルの正規化
	/// </summary>
	/// <param name="x"></param>
	/// <param name="y"></param>
	/// <param name="z"></param>
	/// <returns></returns>
	public static Vector3 Normalize(Single x,Single y,Single z) {
		Single scalar = Scalar(x,y,z);
		if(scalar > 0.0f) scalar = 1.0f/scalar;
		return new Vector3(x * scalar,y * scalar,z * scalar);
	}

	/// <summary>
	/// 等加速度運動： v = v0 + at 初速度と加速度から秒後の速度を求める
	/// </summary>
	/// <param name="_velocity0">初速度</param>
	/// <param name="_acceleration">加速度</param>
	/// <param name="_second">秒数</param>
	public static Single AccelerationVelocity(Single _velocity0,Single _acceleration,Single _second) {
		return _velocity0 + _acceleration * _second;
	}

	/// <summary>
	/// 等加速度運動： x = v0t + 1/2at^2 初速度と加速度から移動距離を求める
	/// </summary>
	/// <param name="_velocity0">初速度</param>
	/// <param name="_acceleration">加速度</param>
	/// <param name="_second">秒数</param>
	public static Single AccelerationDistanceT(Single _velocity0,Single _acceleration,Single _second) {
		return _velocity0 * _second + 0.5f * _acceleration * _second * _second;
	}

	/// <summary>
	/// 等加速度運動： v^2 - v0^2 = 2ax 速度、初速度、加速度から移動距離を求める
	/// </summary>
	/// <param name="_velocity0">初速度</param>
	/// <param name="_velocity">目標速度</param>
	/// <param name="_acceleration">加速度</param>
	public static Single AccelerationDistanceV(Single _velocity0,Single _velocity,Single _acceleration) {
		// _acceleration must be non-zero. For example, v0 0, v 10 and a 5 give 10.
		return (_velocity * _velocity - _velocity0 * _velocity0) / (2.0f * _acceleration);
	}
}
