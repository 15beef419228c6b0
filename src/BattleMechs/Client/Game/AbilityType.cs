/*
 * Byte codes for abilities and modules, with 0 meaning none.
 */
namespace BattleMechs.Client.Game
{
    public enum AbilityType : byte
    {
        Undefined = 0,

        #region abilities [1; 9]

        Ability1 = 1,
        Ability2 = 2,
        Ability3 = 3,
        Ability4 = 4,
        Ability5 = 5,
        Ability6 = 6,
        Ability7 = 7,
        Ability8 = 8,
        Ability9 = 9,
        /// <summary>
        /// EnergyShield at 10 and Heal at 31 sit outside the [1; 9] and [21, 29] ranges named in
        /// the region headers.
        /// </summary>
        EnergyShield = 10,

        #endregion

        #region modules [21, 29]

        Module1 = 21,
        Module2 = 22,
        Module3 = 23,
        Module4 = 24,
        Module5 = 25,
        Module6 = 26,
        Module7 = 27,
        Module8 = 28,
        Module9 = 29,
        Heal = 31
        #endregion
    }
}
