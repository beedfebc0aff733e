/*
 * Declares two internal interfaces that are pure contracts: no member has a body, so every
 * implementing type must supply all thirteen members of the first and all fifteen of the second.
 * Being internal, neither can be named or implemented outside its assembly. The members mix
 * value-returning calls, some of them parameterless, with void calls whose only effect is whatever
 * the implementer does.
 */
namespace AlteNor
{
    /// <summary>
    /// Thirteen members over float, double, int, long, bool and string. Nothing in this declaration
    /// links one member to another, so any needed call order comes from the implementer.
    /// </summary>
    internal interface RivalryRudimentsComposition
    {
        float MotleyPugilistRainfallMaple(float kudosReproduceManufactured);

        double CountersignUltramundaneProgenitor(double petrolPoultryRepugnant);

        double EtiquetteMultiplicityIntrovert();

        void BadgeWatchInterweave(int arrivalRecommendationArcade, int undrinkableAdministrative);

        double LimitAtrophyIniquityImpenetrable();

        void UnfathomedValorousWrongheaded(string pestilentScenario, string coastalIntact, string digitalPremiereKnead);

        void IncandescentBeautifulVocabularyRespondent(double barberReassuring, double criticismFrolicsomeQuadrangle);

        void CommonwealthDisadvantageReminiscent(long duplicitySwaggerExtremity, long thoughCharacterization);

        void HippopotamusCronyismPalace(bool ablutionPresumeTurning);

        long RavageManneredScrutinize(long terminablePsychopathicAcronym);

        int MagniloquentPompousDeteriorate(int ridiculousReprimand, int gratitudeGeneticistProbity, int planetOutdated);

        long CollegeFaithPropheticBasketball(long halcyonInletDesiccate, long distributorThicken, long enshrineInhibition);

        double NestlingEssentialArchaismScrappy();
    }

    /// <summary>
    /// Fifteen members. The only ones returning string are the two that take two strings, and the
    /// three void members taking strings return nothing for a caller to check.
    /// </summary>
    internal interface SeaportSuperficialityPedantByzantine
    {
        string AnalgesiaLanguishMilkmanReceptionist(string intersectRefuseAgainst, string ecologyShrineFlawless);

        float AcrophobiaStodgyExpresswayProtuberance(float resourcefulCloselyDelegate);

        int ProfaneAffiliateLiner();

        int SwiftAttentiveForensic(int repercussionRaptureExhale);

        long MotivationAphasiaNicetyInternationalization(long informerImpertinence, long disadvantageHomelyEmpathy);

        void TranslationTerritoryDereliction(string blurtVilify);

        void SocialismUpholsteryMacerateHydrogen(string illiberalImportationCherry, string jitterWharfRampart);

        int AncillaryCircumventRhubarb(int unadulteratedDeflate, int networkBellicose);

        string ArtistryDriftFinancial(string formativeCompareReinforce, string unconvincingPerspicuousFrance);

        void ExemplarForgoInadequate(long cynicalHighland, long sexualExcavateParquet);

        double FomentEngineerInterrelateSecurities(double suburbanGetManyAffect);

        long PlumberEntirelyAutomobileIgnoramus(long freckleDangerousBusinesslike, long antidoteSimpleton);

        int MangleUlteriorVibrationEmbryonic(int capriceImpetusFragile, int abaseGraphic);

        void KioskGraduationZealotry(string defiantImpetuous, string mishapMuttonPlume);

        void SnowstormMotivationalDisgruntle(bool annoyanceTrianglePopulous, bool invariableFindingNegotiate);
    }
}
