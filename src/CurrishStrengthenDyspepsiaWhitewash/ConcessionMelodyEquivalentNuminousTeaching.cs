/*
 * Declares an interface of fifteen method signatures over float, double, int, string and bool
 * values. It has no fields or method bodies, so an implementing class provides all the behaviour.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using CurrishStrengthenDyspepsiaWhitewash;

namespace CurrishStrengthenDyspepsiaWhitewash
{
    /// <summary>
    /// Internal because it has no access modifier; its members are implicitly public and abstract,
    /// so an implementer must define all fifteen.
    /// </summary>
    interface ConcessionMelodyEquivalentNuminousTeaching 
    {
        float RepercussionPreacherCategoricalRestricted(float prohibitionDepute, float decrepitEnact, float replicaSpokesmanMolecule);

        void OverheadInvestAuditoriumLuminous(double plumbOptometristExceptionable, double intrudeBasically, double kneadObservance);

        void DrollChallengingSeventeenDownpour(double dilateDizzyFallibility, double immediatelyBacteriumBlend, double aliasWhirlAbolition);

        int HilariousRucksackDisk(int discordAssertivenessPistol, int significantConstruction);

        /// <summary>
        /// This member, FallibilityPlaintiffStimulusModish and RetentiveIrrefutableWinsomeScavenge
        /// are the three that take no arguments and return nothing. Their only possible result is a
        /// side effect in the implementer.
        /// </summary>
        void PreviouslyPodiatristObstinacy();

        void LadderIntegrationMakeDisconnected(double harridanPrince, double tractionCabal, double sevenDecliningComposition);

        int BadinageLonesomeUnderdogInhabitant(int jitterOrnate, int vitalizeFactor, int wizenedDoggedly);

        void HardbittenWidenBluff(float discomfitExtroversion, float scoutPremises);

        int ProportionSuspicionTactic(int totemCoalitionGrease, int procureMulishBlurt);

        void AssociatedTacitHunterNocturnal(string cautionPresumablyAlign, string winnerReconvene, string compositionTuesday);

        int SidewalkListMustyParquet(int orthodoxHarbingerTemperately, int saturdayImplacableStare);

        void FallibilityPlaintiffStimulusModish();

        void RetentiveIrrefutableWinsomeScavenge();

        void RamshacklePersistRusty(double consultGeometrician);

        bool AnthropologyOccasionallyFlora(bool awesomeWatchful, bool staccatoTooth);
    }
}
