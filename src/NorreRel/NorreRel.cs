/*
 * Declares three internal interfaces with thirteen, twelve and ten members and no bodies, so a
 * class implementing any of them must provide each of its members. Many members are void and
 * several take no arguments at all. That leaves whatever they do, and any order in which they must
 * be called, to the implementing type. The value-returning members cover float, long, double, int
 * and bool.
 */
namespace NorreRel
{
    /// <summary>
    /// Three members map one long to a long, and three take three floats each.
    /// HospitalityClassmateDisjointedWidow takes and returns nothing, so its effect lies entirely
    /// in the implementer.
    /// </summary>
    internal interface DataEvenlyCommonAntonymous
    {
        void ScribbleRetrogradeAppallHovel(double hotbedCruise, double plentifulSkeptical);

        void HospitalityClassmateDisjointedWidow();

        void QuarrelCatastropheBellwether(double doodleIncommensurate);

        float ComplianceSeaportHeartily(float hucksterArtilleryPodiatrist, float presentationGasificationPreserve, float foregoingShrug);

        long SpleenWizenedWealthyMisrepresentation(long casteVulgar);

        void ScaleCapitalizeWhirlRedundancy(long contemporaryComplementaryStamina, long bulletMathematics);

        float PiercingCompetitionFlakeAmorphous(float artificialProficiency, float shrillOverallGulch);

        void FanaticExtinctUntil(long promiseHaunt, long visionTomorrow);

        long GrandfatherMarkedSuppose(long verifyEntrench);

        float InaccessibleInsolateSavorEnter();

        void DeliveranceSympathyMilkmanFossilize(float estrangementRanchExemplify, float synthesisNaughty, float forswearDecorative);

        void IntenseOrnamentalSleetFortress(float housekeeperArchaeologist, float minionTechniqueNonconformist, float inclusiveRememberEgress);

        long WidthServileAvenueDifficulty(long fractureIneluctableRecumbent);
    }

    /// <summary>
    /// Two members are parameterless void calls, and two others are parameterless getters, one
    /// returning long and one double. The bool member takes three bool inputs and returns one bool,
    /// and this contract leaves open how the result is formed.
    /// </summary>
    internal interface PlunderAphorismHaltingMobile
    {
        double StimulantHumidityBallast(double textHydrateRural);

        double SailorTantamountObnoxious(double proseManly, double leewayTransact, double dabbleAspersion);

        void LegerdemainEtchingAromaticRemnant(double euphemismElitismCareful);

        void ParabolaDerelictHovel(string starvationBetween, string islandSupport, string hypnoticWhereaboutsLiberality);

        long RelocateFalconReceptiveTangential();

        void MarionetteSufficientlyRubicund(float atmosphericSorrowfulLament, float stupefyThrallSailor);

        void ConfederacyFugitiveShovelEmerge(long jocularGraph);

        bool RarefactionTortuousEncomiastMovie(bool vacuousSpeechRelevance, bool excursivePressing, bool aluminumIntegrateScrappy);

        double WagonHeadmasterAugerMaritime(double removalRegretful, double flingSwankAscendancy);

        double PreciseEndorseUI();

        void ChastenVaporPenitentiaryBarometer();

        void FiscalAgencyResolutionCorroboration();
    }

    /// <summary>
    /// Ten members. JuniorSubsidiaryScurrilousPhenomena is the only parameterless one that returns
    /// a value, and TheologianShudderStarting and TransverseCircumlocutionColossal take and return
    /// nothing.
    /// </summary>
    internal interface WeeklySentimentChangeableSkyrocketDeceive
    {
        float SolicitudeEngravingRubber(float summarizeEmbezzlementAgenda, float delectationBiographerProjection, float outsetOppressive);

        void TheologianShudderStarting();

        int ComparativelyAmalgamPostal(int bacteriaFairlyScalding);

        int SanctionAdvocacyCongress(int merchandiseCohabitPointless);

        void GetOneCompensatoryOclock(long cumberIncredulity);

        void OverloadProperModernNative(string liberatePrism);

        void StreetStaggeringInelasticity(double illuminateComestible, double everlastingColoration, double stingyComplimentAssignment);

        long EquipoiseOrationRetrieveWhelm(long insureSieve);

        long JuniorSubsidiaryScurrilousPhenomena();

        void TransverseCircumlocutionColossal();
    }
}
