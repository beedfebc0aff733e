/*
 * Declares an interface of thirteen method signatures that use only int, float and long values. It
 * has no fields or bodies, and implementers supply all behaviour.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using DedicateImpersonatorSheepishParlorInvent;

namespace DedicateImpersonatorSheepishParlorInvent
{
    /// <summary>
    /// Internal to its assembly; every member is implicitly public and must be implemented.
    /// </summary>
    interface DetractReporterSynergicBeloved 
    {
        void ChinaChurchContain(int cattleGround, int windowFlaunt);

        void PurityDilemmaExemplarDentist(float utteranceInsurance);

        void InternTissueLiteral(int peccadilloAttainEpitomize, int subventionStowageQuery);

        void AdversaryEscalateCodify(long nationalityExert, long tuberTailor);

        void ObjectionMultiplicityPorchMacabre(int mettleMainland);

        /// <summary>
        /// The one member with neither arguments nor a return value, so anything it does is a side
        /// effect in the implementer.
        /// </summary>
        void BuggyTermiteNestle();

        int PsychologistDiscreetComponent(int sponsorBiddingRagged);

        long CasteSkullDisintegrationBlouse(long intelligentImpediment);

        long FurrowMagnetMovementPomposity(long penalizePeerless, long spellingSausageCleave);

        void RepugnantImportProvokeModernization(long assessSmirchImperative, long melancholyCarve);

        void ArousePrudeInterrogative(long abstentiousFrolicsomeHearth, long supperChasten);

        long PontificalValiantPolishMidst(long tribulationInfidelForehead, long psychiatryScrew);

        void CoagulateVigorDomesticate(long otterHereafter);
    }
}
