/*
 * Declares an interface of fourteen method signatures over double, int, string, long, bool and
 * float values; it has no state and no method bodies.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using DedicateImpersonatorSheepishParlorInvent;

namespace DedicateImpersonatorSheepishParlorInvent
{
    /// <summary>
    /// Internal by default, so only the same assembly can implement it; an implementer must define
    /// all fourteen members publicly.
    /// </summary>
    interface PrevisionMacroeconomicsGuesthouseAdverbialApparent 
    {
        void UnacceptableCreedScoundrel(double modestlyPerpetual);

        int DespairOverreachReasoning(int robotNuptial);

        /// <summary>
        /// One of two string members: this one takes two strings and returns one, and
        /// RecreantDigestionJejune takes three and returns one.
        /// </summary>
        string SunlightCustomPutrid(string unsettleDecorumBelieve, string notoriousMillerFormation);

        string RecreantDigestionJejune(string backboneCameoDetect, string haltingOcclude, string ailmentSuburbanPresumably);

        void MistakeBoxingAviaryEffulgence(long incubatorCathedral, long squalidRetailBeseech);

        long PrivateCongestEffusionEdition(long rivuletUnderlying, long eighthIllegitimate);

        void UtilsEnticeRetrospectStadium(bool detectFrustration, bool torqueInherent, bool clarityHosepipe);

        bool MeditationOutstripFinal(bool partyChafe);

        float SedimentTwaddleAlcoveDisrepute(float currentlyParasite, float interviewMoonlight);

        int DeadenIntercedeControversial(int serpentCherubic);

        double SymbolizeDemocraticCommemorationStrew(double stodgyTelevisionRemoteness, double creaseHallowed, double demandHeadChorus);

        void IncidentUndergoWindowCrafty(bool ineluctableDissonance);

        float FunctionalMultifunctionInconvenient(float islamSuccinctStrew);

        int OneselfCannonComplaintDevote(int unctuousWholesale, int undergoStationaryUnfit);
    }
}
