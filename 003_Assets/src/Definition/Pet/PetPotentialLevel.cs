/*
 * Five potential levels with fixed values 1, 30, 50, 70 and 100, so casting one to int does not
 * give its position.
 */
namespace Definition.Pet
{
	public enum PetPotentialLevel 
    {
		PET_POTENTIAL_LEVEL_1 = 1,
		PET_POTENTIAL_LEVEL_2 = 30,
		PET_POTENTIAL_LEVEL_3 = 50,
		PET_POTENTIAL_LEVEL_4 = 70,
		PET_POTENTIAL_LEVEL_5 = 100,
	}
}
