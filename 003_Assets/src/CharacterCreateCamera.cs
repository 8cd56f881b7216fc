using UnityEngine;
using Typedefine;

/// <summary> キャラクタークリエイトカメラクラス </summary>
public class CharacterCreateCamera : MonoBehaviour {
	/// <summary> コントロールデータ </summary>
	private CameraControl				cameraController;
	/// <summary> キャラクター身長 </summary>
	private short						height;
	/// <summary> キャラクター身長による比率 </summary>
	private float						heightRatio;
	/// <summary> キャラクター身長によるオフセット </summary>
	private float						heightFootOffset;

	/// <summary> カメラの位置情報：全身が映る位置 </summary>
	private CameraPositioning			settingFulSizeCurrent;
	/// <summary> カメラの位置情報：上半身が映る位置 </summary>
	private CameraPositioning			settingUpCurrent;
	/// <summary> カメラの位置情報：指標 </summary>
	private CameraPositioning			settingCurrent;

	/// <summary> カメラの位置設定データ：全身が映る位置(低位) </summary>
	private readonly CameraPositioning	settingFullSizeLow		= new CameraPositioning( new Vector3( 0.0f,  1.05f,  0.0f ), 4.00f, 0.0f, 0.0f );
	/// <summary> カメラの位置設定データ：全身が映る位置(高位) </summary>
	private readonly CameraPositioning	settingFullSizeHigh		= new CameraPositioning( new Vector3( 0.0f,  1.05f,  0.0f ), 4.00f, 0.0f, 0.0f );
	/// <summary> カメラの位置設定データ：上半身が映る位置(低位) </summary>
	private readonly CameraPositioning	settingUpLow			= new CameraPositioning( new Vector3( 0.0f,  1.22f,  0.0f ), 0.75f, 5.0f, 0.0f );
	/// <summary> カメラの位置設定データ：上半身が映る位置(高位) </summary>
	private readonly CameraPositioning	settingUpHigh			= new CameraPositioning( new Vector3( 0.0f,  1.82f,  0.0f ), 0.75f, 5.0f, 0.0f );

	/// <summary>
	/// カメラ制御クラス
	/// </summary>
	private class CameraControl
	{
		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public CameraControl()
		{
			this.IsTransit	= false;
			this.Ratio		= 0.0f;
			this.Speed		= 0.0f;
		}

		/// <summary> 遷移中か？ </summary>
		public	bool IsTransit					{ get; protected set; }
		/// <summary> 比率 </summary>
		public	float Ratio						{ get; protected set; }
		/// <summary> 速度 </summary>
		protected	float Speed					{ get; set; }

		/// <summary>
		/// 更新
		/// </summary>
		public void Update()
		{
			if( this.IsTransit )
			{
				// At speed 8 per second a full move between 0 and 1 takes 0.125 s. Clamping makes
				// it stop exactly on 0 or 1.
				this.Ratio += this.Speed * Time.deltaTime;
				this.Ratio = Macro.MINMAX<float>( this.Ratio, 0.0f, 1.0f );
				// Ratio 0 is the full-body framing and 1 the upper-body one, as the outer Update
				// lerps between them.
				if( this.Ratio <= 0.0f || 1.0f <= this.Ratio )
				{
					this.IsTransit = false;
					this.Speed = 0.0f;
				}
			}
		}

		/// <summary>
		/// 近づく
		/// </summary>
		public void ToNear()
		{
			this.IsTransit	= true;
			this.Speed		= 8.0f;
		}

		/// <summary>
		/// 遠ざかる
		/// </summary>
		public void ToFar()
		{
			this.IsTransit	= true;
			this.Speed		= -8.0f;
		}
	}

	/// <summary> カメラの位置設定データクラス </summary>
	private struct CameraPositioning
	{
		/// <summary> 注視地点 </summary>
		public	Vector3	TargetPoint;
		/// <summary> 距離 </summary>
		public	float	Distance;
		/// <summary> 高さの角度 </summary>
		public	float	AngleHeight;
		/// <summary> 横の角度 </summary>
		public	float	AngleSide;

		/// <summary>
		/// 値を指定したデフォルトコンストラクタ
		/// </summary>
		/// <param name="_targetPoint"> 注視地点　</param>
		/// <param name="_distance"> 距離　</param>
		/// <param name="_angleHeight"> 高さの角度　</param>
		/// <param name="_angleSide"> 横の角度　</param>
		public	CameraPositioning( Vector3 _targetPoint, float _distance, float _angleHeight, float _angleSide )
		{
			this.TargetPoint = _targetPoint;
			this.Distance = _distance;
			this.AngleHeight = _angleHeight;
			this.AngleSide = _angleSide;
		}

		/// <summary>
		/// Lerp
		/// </summary>
		/// <param name="_from"> 遷移　</param>
		/// <param name="_to"> 遷移先　</param>
		/// <param name="_ratio"> 比率　</param>
		public static CameraPositioning Lerp( CameraPositioning _from, CameraPositioning _to, float _ratio )
		{
			CameraPositioning result = new CameraPositioning();
			result.TargetPoint	= Vector3.Lerp(	_from.TargetPoint,	_to.TargetPoint,	_ratio );
			result.Distance		= Mathf.Lerp(	_from.Distance,		_to.Distance,		_ratio );
			result.AngleHeight	= Mathf.Lerp(	_from.AngleHeight,	_to.AngleHeight,	_ratio );
			result.AngleSide	= Mathf.Lerp(	_from.AngleSide,	_to.AngleSide,		_ratio );
			return result;
		}
	}

	void Awake()
	{
		this.cameraController	= new CameraControl();
		// short.MinValue marks "not set yet", so the first UpdateHeight with any other height
		// recomputes the framing.
		this.height				= short.MinValue;
		this.heightRatio		= 0.0f;
		this.heightFootOffset	= 0.0f;

		this.settingFulSizeCurrent = new CameraPositioning();
		this.settingUpCurrent = new CameraPositioning();
		this.settingCurrent = new CameraPositioning();

		// Fills the current settings before the first Update. Left at struct defaults, the
		// distance would be 0 and the camera would sit on its own target.
		this.UpdateCameraSetting( this.heightRatio, this.heightFootOffset );
	}

	void Start()
	{

	}

	void Update()
	{
		this.cameraController.Update();
		// Rebuilt every frame from both current settings, so height or offset changes show even
		// when no move is running.
		this.settingCurrent = CameraPositioning.Lerp( this.settingFulSizeCurrent, this.settingUpCurrent, this.cameraController.Ratio );
		this.UpdateCameraPositioning( this.settingCurrent );
	}

	/// <summary>
	/// 近づける
	/// </summary>
	public void ToNear()
	{
		// Calls made before Awake are ignored.
		if( this.cameraController != null )
		{
			this.cameraController.ToNear();
		}
	}

	/// <summary>
	/// 遠ざかる
	/// </summary>
	public void ToFar()
	{
		if( this.cameraController != null )
		{
			this.cameraController.ToFar();
		}
	}

	/// <summary>
	/// 身長による更新
	/// </summary>
	/// <param name="_height"> 身長　</param>
	public void UpdateHeight( short _height )
	{
		if( this.height == _height )
		{
			return;
		}

		this.height = _height;
		this.heightRatio = Calc.RatioLimit( this.height + 10000.0f, 20000.0f );
		this.UpdateCameraSetting( this.heightRatio, this.heightFootOffset );
	}

	/// <summary>
	/// 位置オフセット設定
	/// </summary>
	/// <param name="_footOffset"> オフセット　</param>
	public void UpdateFootOffset( float _footOffset )
	{
		this.heightFootOffset = _footOffset;
		this.UpdateCameraSetting( this.heightRatio, this.heightFootOffset );
	}

	/// <summary>
	/// カメラ設定を更新
	/// </summary>
	/// <param name="_ratio"> 比率　</param>
	/// <param name="_offset"> オフセット　</param>
	private void UpdateCameraSetting( float _ratio, float _offset )
	{
		// Both full-body settings are equal, so height changes only the upper-body framing. Its
		// target y runs from 1.22 to 1.82, e.g. 1.52 at ratio 0.5.
		this.settingFulSizeCurrent = CameraPositioning.Lerp( this.settingFullSizeLow, this.settingFullSizeHigh, _ratio );
		this.settingUpCurrent = CameraPositioning.Lerp( this.settingUpLow, this.settingUpHigh, _ratio );
		// The foot offset is added after the lerp and only to the upper-body target.
		this.settingUpCurrent.TargetPoint.y += _offset;
	}

	/// <summary>
	/// カメラの位置を更新
	/// </summary>
	/// <param name="_setting"> 更新データ　</param>
	private void UpdateCameraPositioning( CameraPositioning _setting )
	{
		var front = Vector3.forward * _setting.Distance;
		// A positive AngleHeight turns the forward offset downward. The upper-body view therefore
		// sits about 0.065 below its target (0.75 × sin 5°) and looks slightly up.
		var angleHeight = Quaternion.AngleAxis( _setting.AngleHeight, Vector3.right );
		var angleSide = Quaternion.AngleAxis( _setting.AngleSide, Vector3.up );
		var temp = angleHeight * front;
		var rotated = angleSide * temp;
		// With both angles at 0 the camera sits on the +Z side of the target, Distance away.
		this.transform.position = _setting.TargetPoint + rotated;
		this.transform.LookAt( _setting.TargetPoint );
		// Must follow LookAt, which would otherwise overwrite it. The 19° yaw turns the view off
		// the target so the character sits off-centre.
		this.transform.Rotate( new Vector3( 0.0f, 19.0f, 0.0f ) );
	}
}
