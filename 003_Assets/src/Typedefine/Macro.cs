using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using UnityEngine;

namespace Typedefine
{
	public static class Macro
	{
		public static bool IS_PROBABILITY_RANGE(uint num, uint min, uint max) { return (((long)(min)-1) < (num)) && (((long)(max)-1) >= (num)); }
		public static Type MINMAX<Type>(Type num, Type min, Type max ) where Type : IComparable { return (((num).CompareTo(min)<0) ? (min) : (((num).CompareTo(max) > 0) ? (max) : (num))); }

		// 深いコピー
		public static Type Clone<Type>( Type src )
		{
			object clone = null;
			using ( MemoryStream mem = new MemoryStream() ) {
				var bin = new BinaryFormatter();
				bin.Serialize(mem, src);
				mem.Position = 0;
				clone = bin.Deserialize(mem);
			}
			
			return (Type)clone;
		}
		
		public static string UTF8ToUnicode( string utf8 )
		{
			var srcBytes = Encoding.UTF8.GetBytes(utf8);
			var destBytes = Encoding.Convert(Encoding.UTF8, Encoding.Unicode, srcBytes);
			return Encoding.Unicode.GetString(destBytes);
		}

		public static string UnicodeToUTF8( string unicode )
		{
			var srcBytes = Encoding.Unicode.GetBytes(unicode);
			var destBytes = Encoding.Convert(Encoding.Unicode, Encoding.UTF8, srcBytes);
			return Encoding.UTF8.GetString(destBytes);
		}

		public static Vector2 ToVector2( Vector3 vector ) { return new Vector2( vector.x, vector.y ); }
		public static Vector3 ToVector3( Vector2 vector, float z=0 ) { return new Vector3( vector.x, vector.y, z ); }
		public static Vector3 VectorSetX( Vector3 vector, float x ) { return new Vector3( x, vector.y, vector.z ); }
		public static Vector3 VectorSetY( Vector3 vector, float y ) { return new Vector3( vector.x, y, vector.z ); }
		public static Vector3 VectorSetZ( Vector3 vector, float z ) { return new Vector3( vector.x, vector.y, z ); }
		public static Vector3 VectorSetXY( Vector3 vector, float x, float y ) { return new Vector3( x, y, vector.z ); }
		public static Vector3 VectorSetXZ( Vector3 vector, float x, float z ) { return new Vector3( x, vector.y, z ); }
		public static Vector3 VectorSetYZ( Vector3 vector, float y, float z ) { return new Vector3( vector.x, y, z ); }

		public static float Ratio2D( int baseW, int baseH )
		{
			var ret = 1f;
			var screen_ratio = (float)baseH / baseW;
			var device_ratio = (float)Screen.height / Screen.width;
			
			if( device_ratio <= screen_ratio )
			{
				ret = (float)baseH / Screen.height;
			}
			else
			{
				ret = (float)baseW / Screen.width;
			}
			
			return ret;
		}

		public static void WORLD_2D_MAT( GameObject go, int baseW, int baseH )
		{
			var screen_ratio = (float)baseH / baseW;
			var device_ratio = (float)Screen.height / Screen.width;
			
			if( device_ratio < screen_ratio )
			{
				device_ratio = screen_ratio;
			}
			
			var height = baseH * (device_ratio / screen_ratio);
			var scale = 2f / (int)height;
			var local_scale = go.transform.localScale;
			
			if( local_scale.x != scale || local_scale.y != scale || local_scale.z != scale )
			{
				go.transform.localScale = new Vector3( scale, scale, scale );
			}
		}
		
		public static bool ChangeMeshUV( GameObject _gameObject, Mesh _mesh, int texLeft, int texTop, int texRight, int texBottom )
		{
			// Get texture
			var renderer = _gameObject.GetComponent<MeshRenderer>();
			if( renderer == null ) return false;
			
			var material = renderer.sharedMaterial;
			if( material == null ) return false;
			
			var texture = material.mainTexture;
			if( texture == null ) return false;
			
			if( _mesh == null ) return false;
			
			// Set UV
			if( texLeft == 0 && texTop == 0 && texRight == 0 && texBottom == 0 )
			{
				texLeft = 0;
				texTop = 0;
				texRight = texture.width;
				texBottom = texture.height;
			}
		
			// DX, OPENGL
			var tu0 = (float)texLeft / (float)texture.width;
#if !UNITY_WINRT && !UNITY_METRO
			var tv0 = 1.0f - (float)texTop / (float)texture.height;
#else
			// WINRT
			var tv0 = (float)texTop / (float)texture.height;
#endif
			var tu1 = (float)texRight / (float)texture.width;
#if !UNITY_WINRT && !UNITY_METRO
			var tv1 = 1.0f - (float)texBottom / (float)texture.height;
#else
			// WINRT
			var tv1 = (float)texBottom / (float)texture.height;
#endif
			_mesh.uv = new Vector2[] {
				new Vector2(tu0, tv1),
				new Vector2(tu1, tv1),
				new Vector2(tu0, tv0),
				new Vector2(tu1, tv0)
			};
			
			return true;
		}

		// ASSERT
		public static void Assert( bool condition, string text="" )
		{
		}
		public static void Break( string text="" )
		{
		}
	}
}
