/*
 * Turns one quest grid cell into an enemy encounter list and decodes server enemy IDs. Each ID is
 * zero-padded to a seven-digit string and read by digit position: digit 0 is the boost/category
 * digit, digit 2 is the form, and digits 3 onward are the client enemy ID. Name and species
 * lookups go through ContentsDatabase and return an empty string instead of null on any miss.
 */
using UnityEngine;
using System.Collections.Generic;
using Definition;
using Parameter.Enemy;

namespace EnemySerializer
{
	public static class Encount
	{
		public static Parameter.Enemy.Encount InitializeParameter()
		{
			Parameter.Enemy.Encount encount = new Parameter.Enemy.Encount();

			encount.IsBossBattle = false;
			encount.InformationList = new List< Parameter.Enemy.Information >();

			return encount;
		}
		
		/// <summary>
		/// A cell is a boss battle when any of its three events is Boss or IncidentBoss. The five
		/// enemy groups are then appended in order 1 to 5.
		/// </summary>
		public static Parameter.Enemy.Encount Deserialize( Parameter.Quest.Information _information, Parameter.Quest.Grid _grid )
		{
			Parameter.Enemy.Encount encount = new Parameter.Enemy.Encount();
			
			encount.InformationList = new List<Parameter.Enemy.Information>();
			
			if( _grid.LeftEvent == GridEvent.Boss || _grid.CenterEvent == GridEvent.Boss || _grid.RightEvent == GridEvent.Boss )
			{
				encount.IsBossBattle = true;
			}
			else if( _grid.LeftEvent == GridEvent.IncidentBoss || _grid.CenterEvent == GridEvent.IncidentBoss || _grid.RightEvent == GridEvent.IncidentBoss )
			{
				encount.IsBossBattle = true;
			}
			else
			{
				encount.IsBossBattle = false;
			}
			
			// 1
			for( int loop = 0; loop < (int)_grid.EnemyNum1; ++loop )
			{
				encount.InformationList.Add( new Parameter.Enemy.Information()
				                            {
					EnemyIDOrigin = _grid.EnemyID1Server,
					EnemyID = ServerEnemyIDToEnemyID( _grid.EnemyID1Server ),
					IsBoost = IsBoost( _grid.EnemyID1Server ), 
					Form = Form( _grid.EnemyID1Server ), 
					Level = (int)_information.Summary.EnemyLevel
				});
			}
			
			// 2
			for( int loop = 0; loop < (int)_grid.EnemyNum2; ++loop )
			{
				encount.InformationList.Add( new Parameter.Enemy.Information()
				                            {
					EnemyIDOrigin = _grid.EnemyID2Server, 
					EnemyID = ServerEnemyIDToEnemyID( _grid.EnemyID2Server ),
					IsBoost = IsBoost( _grid.EnemyID2Server ), 
					Form = Form( _grid.EnemyID2Server ), 
					Level = (int)_information.Summary.EnemyLevel
				});
			}
			
			// 3
			for( int loop = 0; loop < (int)_grid.EnemyNum3; ++loop )
			{
				encount.InformationList.Add( new Parameter.Enemy.Information()
				                            {
					EnemyIDOrigin = _grid.EnemyID3Server, 
					EnemyID = ServerEnemyIDToEnemyID( _grid.EnemyID3Server ),
					IsBoost = IsBoost( _grid.EnemyID3Server ), 
					Form = Form( _grid.EnemyID3Server ), 
					Level = (int)_information.Summary.EnemyLevel
				});
			}
			
			// 4
			for( int loop = 0; loop < (int)_grid.EnemyNum4; ++loop )
			{
				encount.InformationList.Add( new Parameter.Enemy.Information()
				                            {
					EnemyIDOrigin = _grid.EnemyID4Server,
					EnemyID = ServerEnemyIDToEnemyID( _grid.EnemyID4Server ),
					IsBoost = IsBoost( _grid.EnemyID4Server ), 
					Form = Form( _grid.EnemyID4Server ), 
					Level = (int)_information.Summary.EnemyLevel
				});
			}
			
			// 5
			for( int loop = 0; loop < (int)_grid.EnemyNum5; ++loop )
			{
				encount.InformationList.Add( new Parameter.Enemy.Information()
				                            {
					EnemyIDOrigin = _grid.EnemyID5Server,
					EnemyID = ServerEnemyIDToEnemyID( _grid.EnemyID5Server ),
					IsBoost = IsBoost( _grid.EnemyID5Server ), 
					Form = Form( _grid.EnemyID5Server ), 
					Level = (int)_information.Summary.EnemyLevel
				});
			}
			
			return encount;
		}
		
		/// <summary>
		/// True only when the padded ID starts with '9'. For example, 9010023 gives true and
		/// 1010023 gives false. IDs longer than seven digits are not padded, so their own first
		/// digit is tested.
		/// </summary>
		public static bool IsBoost( uint serverEnemyID )
		{
			string str = serverEnemyID.ToString( "0000000" );
			return ( str[0] == '9' ) ? true : false ;
		}
		
		/// <summary>
		/// Returns the leading digit of the padded ID, so 9010023 gives 9 and 23 (padded to
		/// 0000023) gives 0.
		/// </summary>
		public static int AnotherTypeCategory( uint serverEnemyID )
		{
			string str = serverEnemyID.ToString( "0000000" );
			return int.Parse( str[0].ToString() );
		}
		
		/// <summary>
		/// Reads the third digit: 9010023 becomes "9010023", whose index 2 is '1', so the form is
		/// 1.
		/// </summary>
		public static int Form( uint serverEnemyID )
		{
			string str = serverEnemyID.ToString( "0000000" );
			return int.Parse( str[2].ToString() );
		}
		
		/// <summary>
		/// Drops the first three digits and parses the rest. For example, 9010023 gives "0023",
		/// which is 23. An ID with more than seven digits keeps every digit after the third.
		/// </summary>
		public static uint ServerEnemyIDToEnemyID( uint serverEnemyID )
		{
			string str = serverEnemyID.ToString( "0000000" );
			return uint.Parse( str.Substring( 3 ) );
		}
		
		/// <summary>
		/// Resolves the name in two steps: first the individual parameter by server ID, then its
		/// Name key in the enemy name text table. An empty string is returned at whichever step
		/// finds nothing.
		/// </summary>
		public static string GetEnemyName( uint serverEnemyID )
		{
			string name = string.Empty;
			ContentsSerializer.EnemyIndividualParameter.Information information = ContentsDatabase.GetEnemyIndividualParameterInformation( ContentsDatabase.Category.EnemyIndividualParameter, serverEnemyID, 1, false );
			if( information == null ) { return name; }

			string key = information.Name;
			if( key == null ) { return name; }
			
			ContentsSerializer.Text.Name.Information textInformation = ContentsDatabase.GetNameTextInformation( ContentsDatabase.Category.NameTextActorEnemy, key );
			if( textInformation == null ) { return name; }

			name = textInformation.Name;
			if( name == null ) { return string.Empty; }

			return name;
		}

		/// <summary>
		/// Returns the species from the same individual-parameter lookup as GetEnemyName, or an
		/// empty string when the entry or its species is missing.
		/// </summary>
		public static string GetEnemySpecies( uint serverEnemyID )
		{
			ContentsSerializer.EnemyIndividualParameter.Information information = ContentsDatabase.GetEnemyIndividualParameterInformation( ContentsDatabase.Category.EnemyIndividualParameter, serverEnemyID, 1, false );
			if( information == null ) { return string.Empty; }

			if( information.Species == null ) { return string.Empty; }

			return information.Species;
		}

		/// <summary>
		/// Compares against the decoded EnemyID, not EnemyIDOrigin, and stops at the first match. A
		/// null encounter gives false.
		/// </summary>
		public static bool IsContainEnemy( Parameter.Enemy.Encount _encount, uint _enemyID )
		{
			bool isContain = false;
			if( _encount != null )
			{
				for( int i = 0; i < _encount.InformationList.Count; ++i )
				{
					if( _encount.InformationList[i].EnemyID == _enemyID ) { isContain = true; break; }
				}
			}

			return isContain;
		}
	}
	

}
