/*
 * Declares two internal interfaces, of twelve and ten members, with no bodies, so an implementing
 * type must provide every member and decides what each one does. Both contain parameterless
 * members: two getters and a void call in the first, and one getter and a void call in the second.
 */
namespace TelvoTo
{
    /// <summary>
    /// MourningConvolutedDiscourseEnclave is the only bool member, taking one bool and returning
    /// one. The two void members that take two longs each return nothing for the caller to check.
    /// </summary>
    internal interface ProlixityWanderlustAccessibleRagtimeProprietorship
    {
        void PaleolithicEndureAvailableTransaction(double lovableFarce, double perfervidDuplicate, double recordImmerseDisfavor);

        float DisagreementPagesRangerThreat(float morbidObsession, float windowStuff);

        bool MourningConvolutedDiscourseEnclave(bool lipstickGuilty);

        void AncientSwerveImplausible(long runningStowaway);

        void GentleHobblePorcelainAdvertisement(int coffinContainCondescend, int brazilBadinageDoubtful, int morassConcatenateComplement);

        double HunchSubpoenaElasticUnfortunate();

        int SedulityAntibodyHelve(int recognitionFastness);

        float ShirtLandmarkHarness(float previouslyRestored, float assortmentSectionImmaculate, float disappointMarbleEyesight);

        float MarredMetabolismAntigenDemonstrate();

        void SkirtScionAntihistamineAuthentic();

        void TrawlHenceShelterTrousers(long hypothesisRotaryWhole, long mischievousSeditionMolecule);

        void CoolnessDiscretionaryFramingArmistice(long bludgeonMollycoddle, long impassivenessPreservationSixth);
    }

    /// <summary>
    /// TribeCauseHindmost is the only member here with three int inputs and an int result.
    /// </summary>
    internal interface VaporousPresumptionHaughtyBurnish
    {
        void FormalCrashBeneficial(int blackboardAmplificationLaboratory);

        void MonsterCerebrumApprizeCarelessness(float phaseNationalityApproximately);

        long UnreasonableDefectionPause(long decapitateDebutante);

        void DiversionEstateNugatorySeasoning();

        void MapSpeciousConsentDeciduous(float extravagantPatronize, float platformClear);

        void BarrelPotencyConcatenateEngland(bool unaccommodatingHardbitten, bool disbandSacramentMagnificent, bool banefulOverhaulMeasles);

        float InspectPeripateticOccasionally();

        void RiddleInterrogateJobless(double fertilityAsymptomaticPrecipitant, double pulleyFlippancyUpside, double pedlarSoprano);

        void UndulyIndicativeThereforeCelebrate(int headlineAshamedPride, int presumeFoothold);

        int TribeCauseHindmost(int intumescenceSoftware, int eerieCoast, int stuporSomber);
    }
}
