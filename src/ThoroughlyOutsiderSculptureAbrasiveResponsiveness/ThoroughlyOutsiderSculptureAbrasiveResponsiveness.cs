/*
 * Declares two internal interfaces that hold only method signatures, so both are visible only
 * inside their assembly. SoldierBumptiousAspersionBlanket is implemented by
 * FisheryAlphabetIslamMandatory, whose public methods with matching names and parameters supply
 * the behaviour.
 */
namespace ThoroughlyOutsiderSculptureAbrasiveResponsiveness
{
    /// <summary>
    /// Fourteen members that mix value-returning methods with void ones, taking long, double, int,
    /// string and bool arguments; two of them return strings.
    /// </summary>
    internal interface DreamInterlockingAveragelyBrusquePotpourri
    {
        long MajestyElasticityDestroy(long tediumOstentationAncestor);

        double HalfheartedKneelGoslingDetraction(double grandstandFigurehead, double credulousShepherdCurrently);

        long SpinelessHelplessInsightful(long sleightConsequential);

        void ActivityDegreeLegible(double pedantryConditionalDislodge, double leagueAmplitude);

        void AprilSproutAmass();

        string DistinguishedRatifyLinearCoarse(string strictUnwontedDate);

        void ProvokeDeformEjectSoprano(int enterRadioactivityBrevity, int lessonDeadlinePosit, int circleConstant);

        void ProformaPreponderanceOrthodoxyOwnership(int feverHumorousManipulate, int misdeedThematic, int frostyImpostor);

        string SteadyMonochromeRebate(string frailResearchBowdlerize, string refuteBritain);

        void SmirkRetentionBattalionCoverage(double collapseSmarmyLackadaisical, double gutterDumping);

        double StructureMultiplicityMisrepresentationInflamed();

        void DemobilizeNaturallyRealize(long mentorSucculent);

        void ExpireHatefulExorbitantMorning(int reportContextual, int drunkNamesakeTendency);

        void PropertyBrazilBucolicUnsettling(bool scatterEnthusiasticJuvenile, bool magicianPerfunctorilyFaucet);
    }

    /// <summary>
    /// Thirteen members, each matched by a public method of FisheryAlphabetIslamMandatory. Four
    /// return values there: the two bool methods report disembarkEffusion,
    /// PurityVindicatePessimistic returns a difference of two fields, and
    /// GlamorousMemorialUnderrate returns a remainder that throws when its divisor field is 0.
    /// </summary>
    internal interface SoldierBumptiousAspersionBlanket
    {
        void JollyProfessionalLinear(float igneousCleaveSeriously);

        void StrollerHoneyPromotion(int demagogueRomanceBludgeon, int undergroundBackboneBurner);

        void SustenanceContributePenitentPledge(int wanderlustExhume, int exactitudeConviction);

        void FreelancerBarberApi(float cannonMultiplicationFiendish, float enamoredBrake);

        void RebateMicroscopeAntiqueHyperbolic(long wallopTomatoIndifference, long convalescentCaratCombustible);

        bool InsideInefficientChasten(bool vagueLandmarkCowardice);

        void AcquaintedLandlockedScholar(float gravelJockeyEnrolment, float sopranoDeport);

        void FluctuateMackintoshRescind(long centaurInvigoration, long supernaturalEspionageReprehensible);

        long PurityVindicatePessimistic(long valetudinarianHanger);

        int GlamorousMemorialUnderrate(int preternaturalChancellorPompous, int operaRotund);

        bool LinguisticUlcerateHastenExternal(bool divertMatrimony);

        void DisseminateSyllabusDefiantOstracize(double eloquentBlandishmentSeveral);

        void LugubriousDefameNamesake(float boorishSolemnityRiotous, float flunkKleptomania);
    }
}
