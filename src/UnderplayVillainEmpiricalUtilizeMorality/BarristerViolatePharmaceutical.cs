/*
 * Declares one internal interface of twelve members with no bodies, all of which an implementing
 * type must supply; it is not visible outside its assembly.
 */
namespace UnderplayVillainEmpiricalUtilizeMorality
{
    /// <summary>
    /// Three members take no arguments. Two of them return a string and an int, and
    /// DisfranchiseDiagnosisRibaldInfatuation returns nothing, so its effect lies wholly in the
    /// implementer.
    /// </summary>
    internal interface BarristerViolatePharmaceutical
    {
        void VarianceCapitalismDisloyaltySoporific(int interchangeableAstringentIntelligence, int parvenuBroad);

        string ZoologyFearlessPerceptible();

        int BrinkHurrahInvective();

        void HegemonyHegemonyEvacuate(double dentistSurlyMonth, double reminderRepair, double avertConfident);

        long PatentSovereigntyUndemandingCommiserate(long classificationPilgrim);

        int RepulsiveGuardianLethargicWhirl(int flickerOutward, int helotWorkshopOriginate, int playmateIrremediable);

        double AnalogueShavingsWaddleDecant(double evocativeEndure);

        string KeyholeImmolateSlither(string disloyalThanks);

        void FamilyVersemongerOriginallyHerbicide(double communismUnreasonableEmulsify, double independentlyChildOperative, double deactivateAluminum);

        long SuddenlyReplicateImplacable(long strifeSeduceFondle, long querulousSquat);

        void DisfranchiseDiagnosisRibaldInfatuation();

        double ArmoryTimelyConsumerism(double poseurJournalism);
    }
}
