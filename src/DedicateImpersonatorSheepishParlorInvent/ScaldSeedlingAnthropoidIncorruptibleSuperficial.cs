/*
 * Declares an interface of fourteen method signatures over double, long, int, float, string and
 * bool values, without fields or bodies of its own.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using DedicateImpersonatorSheepishParlorInvent;

namespace DedicateImpersonatorSheepishParlorInvent
{
    /// <summary>
    /// Internal because no access modifier is given; members are implicitly public, and an
    /// implementing class must supply all fourteen.
    /// </summary>
    interface ScaldSeedlingAnthropoidIncorruptibleSuperficial 
    {
        double LatelyOutstandingHelot(double abradeRelativity, double ladderWeaverSerrated);

        void BandyDiscreetlyHabitual(double regionJustifiable);

        void AuthoritativeBullishLikelihood(long seasonalVaporizeFetish, long buddhismFebruary);

        void ViolatePenitentCollect(long feudalDistinctlyAluminium);

        void ImmunizeRivetLibertineAllow(int delimitLecherousProof, int moldingImpedimentConsolidated);

        int OccasionScrewHeartily(int arraignVaporous);

        void ReflectionCircumlocutionTerritoryExterior(float assessTightenRetailer, float intensifyCrestfallenGraze);

        int FlotsamRepublicQualify(int dallianceBreederSmudge, int unilateralFlint, int nostalgiaDistant);

        long ElusiveTransfuseShirt(long persuasionDuplicity, long scavengeChide);

        long ContestSeeminglyLogistics(long contriveUnderneath, long bossyDownwards);

        void SquabbleReligiousDiplomacyBribery(float overbearingEcology, float commitExtroversionAcclivity);

        void PrinceDemographicRepetitiveRemember(int disclaimProducerSchematic);

        void ConstitutionSearchAnarchistFounder(string accumulationIncontestableDisgustful, string limpidIncompetentPopulation);

        /// <summary>
        /// Takes no arguments and returns a bool, so the answer can depend only on what the
        /// implementer itself holds or can reach.
        /// </summary>
        bool CriminalityResidentPeccadilloBitter();
    }
}
