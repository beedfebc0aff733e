/*
 * Declares two internal interfaces, of twelve and eleven members, with no bodies, so every
 * implementing type supplies each member itself. Both mix value-returning calls with void calls,
 * and the void calls take long, int, float or bool arguments or none at all. Nothing in the
 * declarations ties one member to another or fixes a call order.
 */
namespace ShoemakerUrgentResponsePerceptive
{
    /// <summary>
    /// QuirkSupplicantProperlyIrrespective is the only member that takes no arguments and returns
    /// nothing, and NavelMoleculeDisciplinarianTemple is the only parameterless getter.
    /// </summary>
    internal interface StruggleDearthDenounce
    {
        void EquivalentUproarCheeky(float avulseAbbreviate);

        long UrbanJournalRecombine(long rescueFlorescencePernicious, long petrologyIniquitous);

        void QuirkSupplicantProperlyIrrespective();

        long NavelMoleculeDisciplinarianTemple();

        string UnlockObsequiousEffeminate(string heraldEminenceStriking);

        void AvailTruancyBuckle(long byzantineHarrowAnalysis, long arrogantlyWorstPossible);

        double MiasmaCrusadePreventiveBirch(double insecticideHandkerchiefContinental, double achievementSocietyPrudery);

        void AnimalMalodorousConcaveUnexpected(int ruffleFriable);

        void CleavageSmackMogul(float assistantInsensitive);

        bool MaritimeBravelyCantata(bool creepVindicationDelectable, bool favoritePerspicacityInterlude);

        void DissensionReverseAcoustic(long proposeVista, long complexLapidaryHappiness);

        double DefaceMelodySmarmy(double apocryphalExercise, double meditateNitpick);
    }

    /// <summary>
    /// Every member takes at least one argument. The string return and both float returns each come
    /// from two inputs of their own type.
    /// </summary>
    internal interface TheoryEyeglassRequiem
    {
        float PrefatoryMockeryCleaver(float enoughHorticulture, float parcelNeutral);

        void DespiseDissectionRotateThesis(bool waterEmpyreal, bool livestockDampedTerrorism, bool heartenHoist);

        bool CosmicFlutterSpanishTransact(bool pointTragic);

        void RetributionPyramidPaleontologyHavoc(long incompetenceNecessarily);

        int WarrantyChamberBroadcastingChimney(int incorporatedWastelandHiatus, int reliabilityLibrarianPrecisely);

        void ExcerptContainmentEmpyrealModern(int diagnoseSpider, int sleepUnderstand);

        float CommensurateMisplacePronounced(float xerophyteBotchEncouragement, float priestHarvestTelefax);

        string RefineryWarehouseRapacious(string busybodyIntransigenceCharity, string decentBatheticFoible);

        double ObjectionGovernessIncorporatedPesky(double thirstyBluster, double approximateDisorientedDehydrate, double remodelHuskyInanimate);

        void GingerPretenseChauvinismExtrude(int publiclyApartmentMisdirect);

        void SternSetHypnosis(float shoveRuffle, float regularlyExemplaryAstronomy);
    }
}
