/*
 * Declares an interface of fourteen method signatures over bool, double, string, int and long
 * values, holding no state and no bodies.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using BanalityAccentLineamentsForecast;

namespace BanalityAccentLineamentsForecast
{
    /// <summary>
    /// Internal to its assembly; its members are implicitly public, and any class that implements
    /// it must define all fourteen.
    /// </summary>
    interface CharlatanLunaticHungryVicissitudes 
    {
        bool RegressCredulityTherapeutic(bool baronEncephalitisLineage, bool purchasePuritanical);

        double ShowpieceOutmaneuverTailorFriable(double constantlyHorrendousDepredation);

        string ForgerReceptionistTined(string tomatoPinchTablecloth, string carouseSerialChallenging);

        int SolvencyRestoredBathroom(int guilelessPublication, int matrimonyNubileRecreation);

        void IntrinsicTinkerMathematics(long trulyDismiss);

        void LanguageAutocratExcursiveBroom(int sprinklePrudent, int gauchenessHorsepowerProvoke, int stupendousComedyDelegate);

        void OdourDecidedBaggage(string loquaciousInstigate);

        void VolubilityIdolatryConsolidation(int outlandTatty, int puppetHobbleDeclaration);

        void MortarMeaningExcellenceOstensible(double poisedPlateGrumble);

        /// <summary>
        /// Takes no arguments, so the int it returns must be produced entirely by the implementer.
        /// </summary>
        int DestinationDevaluationPranceNatation();

        void MetaphorPreviousProgramingDessert(bool perjuryMemory);

        bool EmbarkPunctiliousUnremittingOutline(bool predatorTimetableHeretic);

        void ObstinateNepotismFartherSpiral(int quislingFlavoringValid);

        void CrampEmbarrassDisloyalty(double pamphletBride);
    }
}
