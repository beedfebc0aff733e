/*
 * Declares an interface of twelve method signatures over int, string, double, float and long
 * values, without state or bodies of its own.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using AbsenteeismPrivilegeColonialConsulate;

namespace AbsenteeismPrivilegeColonialConsulate
{
    /// <summary>
    /// Internal to the assembly; an implementing class must define all twelve members as public.
    /// </summary>
    interface TaintBritishFridayContracted 
    {
        int AuralDissensionSporeResigned(int hemorrhageAboveboard);

        /// <summary>
        /// One of only two string members: this one takes three strings and returns one, while
        /// CarveShouldSchematic takes two and returns nothing.
        /// </summary>
        string IncontrovertibleJuicyAdministration(string allegoryExplicit, string pointedChivalryOpposite, string nourishmentSouthwest);

        void EmpowerAqueductExchequerMelody(double verticalChargeBaggage, double adjudicateCommonplace);

        double DiversificationNattyProperlyExploit();

        float ObsequiousCurrentlyBrokerSeparately(float saucerNoisyBakery);

        void EnvironAbilityWhichever(int crinkleFlutterTurbine, int blotchBrazilian);

        int MountRefractionBrightnessTuberculosis(int weirdRestlessGuilty, int correspondingPlethora);

        int ScotchMatchCovertInvigorating(int refineCrestfallenPurblind, int podiatryLoathingUndue);

        long FrostyMisleadReprise();

        long DiabetesSpainThinkerImpiety(long swankMeander);

        void CarveShouldSchematic(string goslingUxorious, string headingTitillate);

        void ComicUpholsteryEnactBotany(float irksomeCruelAcuity);
    }
}
