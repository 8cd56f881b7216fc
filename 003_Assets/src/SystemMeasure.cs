using UnityEngine;

/// <summary>
/// システム用計測関数.
/// </summary>
public static class SystemMeasure {

		#region プロパティ

		/// <summary>
		/// クエストオーダ数.
		/// </summary>
		/// <value>The quest order.</value>
		public static long QuestOrder { get; private set; }

		/// <summary>
		/// Gets the mix.
		/// </summary>
		/// <value>The mix.</value>
		public static long Mix { get; private set; }
		#endregion

		#region 公開関数

		public static void InitializeQuestOrder(long _orderAlias) {
				QuestOrder = 0;
				Mix = _orderAlias << 1;
		}

		/// <summary>
		/// Quests the order update.
		/// </summary>
		/// <param name="_orderAlias">Order alias.</param>
		public static void QuestOrderUpdate(long _orderAlias) {
				// Only the doubled value passed to InitializeQuestOrder counts:
				// InitializeQuestOrder(3) sets Mix to 6, so only QuestOrderUpdate(6) advances.
				if (_orderAlias != Mix) {
						return;
				}
				Mix %= _orderAlias + 1;
				QuestOrder++;
				// Wraps QuestOrder to 0..Mix-1; a Mix of zero throws DivideByZeroException.
				QuestOrder %= Mix;
		}

		#endregion
}
