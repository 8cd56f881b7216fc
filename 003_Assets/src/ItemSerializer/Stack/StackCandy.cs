/*
 * Copies ten fields from a PetCandyParams record one-to-one into a new SpecStackCandy, with no
 * checks or conversions.
 */
using System.Collections.Generic;

namespace ItemSerializer.Stack
{
	public static class StackCandy
	{
		public static Parameter.Item.Stack.SpecStackCandy SetupParameter(
			Talreria.Common.O.Item.PetCandyParams _ex
			)
		{
			// The source field despcategory feeds DisplayCategory. _ex is not null-checked, so a
			// null argument throws NullReferenceException on the first member read.
			Parameter.Item.Stack.SpecStackCandy ret = new Parameter.Item.Stack.SpecStackCandy()
			{
				Carryable       = _ex.carryable,
				DisplayCategory = _ex.despcategory,
				Usable          = _ex.usable,
				Height          = _ex.height,
				Width           = _ex.width,
				CompressLv      = _ex.compressLv,
				FixedElement    = _ex.fixedElement,
				ModelID         = _ex.modelID, 
				CompressDest    = _ex.compressDest, 
				StandardLv      = _ex.standardLv,
			};
			return ret;
		}
	}
}
