namespace ItemSerializer.ScratchSerializer
{
	public static partial class Scratch
	{
		// ボーナスしきい値を達成するまでに必要なガチャ回数を計算する
		// 一巡：    現在の挑戦回数が(3)なら、(2)を返す
		// 実績中：  現在の挑戦回数が(4)なら、(4)を返す
		// 二巡以上：現在の挑戦回数が(4)なら、(2)を返す
		public static int CalcBonusCount(int totalCount, int targetCount, int loopCount)
		{
			if (targetCount >= totalCount)
			{
				return targetCount - totalCount;
			}
			// ループボーナスのみの場合は回数上限に達した時点でガチャが終了するはず
			// そうでない場合は不整合なので終了する
			if (loopCount <= 0)
			{
				return 0;
			}
			return loopCount - (totalCount - targetCount) % loopCount;
		}
	}
}
