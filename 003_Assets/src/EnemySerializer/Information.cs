/*
 * Gives a default enemy entry with zero IDs, no boost, form 0 and level 1.
 */
using UnityEngine;
using Parameter.Enemy;

namespace EnemySerializer
{
	public static class Information
	{
		public static Parameter.Enemy.Information InitializeParameter()
		{
			Parameter.Enemy.Information enemy = new Parameter.Enemy.Information();

			enemy.EnemyIDOrigin = 0;
			enemy.EnemyID = 0;
			enemy.IsBoost = false;
			enemy.Form = 0;
			enemy.Level = 1;

			return enemy;
		}
	}
	

}
