/*
 * Declares one internal interface of fourteen members with no bodies, so any implementing type
 * must provide all of them; it is visible only inside its assembly.
 */
namespace RaptureGlobalizationLayoutTruism
{
    /// <summary>
    /// Three members are parameterless getters, returning long, long and float. The void members
    /// pass their arguments to the implementer and give no result back to the caller.
    /// </summary>
    internal interface HeartilyAnimatedOverruleAstronomyPrince
    {
        double ApiPertinenceUsageKidney(double revereLodge, double correspondenceSimultaneously);

        long CollegeRetardImpecuniousFeminine();

        void AccrueBeggarFervent(string conundrumDesertsImpeach, string monsterDetailBenison);

        void ReassurancePrudentEnamoredTenet(int adorePsychoanalysisOutgoing);

        float PortentousSlanderousEfficacious(float valorousSchematizeDiscreet, float crowdCoterminousGuile);

        void GiantAdditionalErstwhile(float possessAsymmetric);

        long OvoidSupermarketAccelerateCrown(long giggleLobsterScrutable, long sentimentMassmedia, long concentricVaingloriousRevue);

        long ConfrontationSardineFlatteryOperation(long overemphasizeHelve);

        void AuguryImperceptibleFlukeMetallurgy(float dilutePorcupine, float triangularUnearthMusician);

        long IneligibleOrthodoxySwarthy();

        void CommonplaceIneligibleAccumulate(int stabilityScotsmanDevote, int stareKerosene, int electronicsFriday);

        int BricklayerMatriculateImitate(int expositionOrbitDeracinate);

        double InfiniteUsualSurveyReinforcement(double sinewIntricateGauche, double endingConvenience, double brackishPromiscuousFidgety);

        float ElbowOutgoingSubstantive();
    }
}
