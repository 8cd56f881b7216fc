/*
 * Converts the ship list reply, where "a" holds a list of dictionaries and each becomes a Ship
 * with a number under "a" and a selected flag under "b". Reading rebuilds the list element by
 * element through Ship.FromObject, and writing maps each Ship back through Ship.ToObject.
 */
using System.Collections.Generic;
using MsgPack;

namespace Talreria.Common.O.Response
{
	public class GetShipListResponse : Response
	{
		public List<Ship> ships; // 母艦リスト

		public static GetShipListResponse FromObject (IDictionary<string, object> pack)
		{
			GetShipListResponse _getShipListResponse = new GetShipListResponse ();
			if (null == pack) {
				return _getShipListResponse;
			}
			string _key = "head";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_getShipListResponse.Header = ResponseHeader.FromObject (pack [_key] as IDictionary<string, object>);
			}
			_key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// The value must be a list; anything else makes _list null and the Count access
				// throws. An element that is not a dictionary becomes a default Ship rather than
				// being skipped.
				IList<object> _list = pack [_key] as IList<object>;
				_getShipListResponse.ships = new List<Ship> ();
				for (int _i = 0; _i < _list.Count; _i ++) {
					_getShipListResponse.ships.Add (Ship.FromObject (_list [_i] as IDictionary<string, object>));
				}
			}
			
			return _getShipListResponse;
		}

		public override IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			data.Add ("head", Header.ToObject ());
			// A null ships list is written as an empty list, so it reads back as empty rather than
			// null.
			List<IDictionary<string, object>> _list = new List<IDictionary<string, object>> ();
			if (null != ships) {
				foreach (Ship data1 in ships) {
					_list.Add (data1.ToObject ());
				}
			}
			data.Add ("a", _list);
			
			return data;
		}
	}

	public class Ship
	{
		public int shipNo; // 母艦No

		public bool isSelected; // 選択中の母艦であるかどうか

		public static Ship FromObject (IDictionary<string, object> pack)
		{
			Ship _ship = new Ship ();
			if (null == pack) {
				return _ship;
			}
			string _key = "a";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				_ship.shipNo = TypeConv.toInt (pack [_key]);
			}
			_key = "b";
			if (pack.ContainsKey (_key) && null != pack [_key]) {
				// Direct unboxing, so the value must be a boxed bool.
				_ship.isSelected = (bool)pack [_key];
			}
			
			return _ship;
		}

		public virtual IDictionary<string, object> ToObject ()
		{
			IDictionary<string, object> data = new Dictionary<string, object> ();
			data.Add ("a", shipNo);
			data.Add ("b", isSelected);
			
			return data;
		}
	}
}
