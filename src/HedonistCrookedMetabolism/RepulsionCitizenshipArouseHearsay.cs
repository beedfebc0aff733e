/*
 * A mutable struct of public fields, each with a method that overwrites it only under a condition,
 * often after moving the argument by one; the last few methods update several fields at once and
 * return a value built from them. Every for and do-while loop here runs its body exactly once.
 * Methods share fields, so results depend on call order. Because it is a struct, calling these
 * methods on a copy leaves the original unchanged.
 */
namespace HedonistCrookedMetabolism
{
    public struct RepulsionCitizenshipArouseHearsay 
    {
        public bool brownAssistantAmount;
        public void GarlicInstructorIncursion(bool shrimpCartographerPrecept, bool vestigeIncompleteThirst)
        {
            // Only a true argument is stored, so once set, this method never clears the flag.
            for (int vendorMouldRisk = 0; vendorMouldRisk < 1; vendorMouldRisk++) { if (shrimpCartographerPrecept) { brownAssistantAmount = shrimpCartographerPrecept; } } 
        } 
        public int staplerBitterlyCounterbalance;
        public void AccuseTogetherConcaveAuthoritarian(int decodeIconoclastCling)
        {
            
            {
            	// Arguments below 443 give 583; otherwise the argument minus one is stored, e.g.
            	// 500 gives 499.
            	if (decodeIconoclastCling < 443)
		            { staplerBitterlyCounterbalance = 583; }
		        else
		            { staplerBitterlyCounterbalance = --decodeIconoclastCling;   }

            }
         } 
        public int anonymityTundra;
        public void HexagonColonelDisposable(int resurgentAsian, int proposalIndenture)
        {
            int eradicateInterstateOfficiate = 0; 
            do { if (resurgentAsian != anonymityTundra) { anonymityTundra = resurgentAsian; } eradicateInterstateOfficiate++; } 
            while(eradicateInterstateOfficiate < 1);
         } 
        public double needlessNobodyCorrupt;
        public void EquivalentFilterPalterGerminate(double pricingSkyrocketEgyptian, double badgeClimax)
        {
            // Only acts when the argument is at most the field, storing argument plus one: with
            // field 5, passing 3 stores 4, while passing 6 changes nothing.
            for (int cobraWovenCocaine = 0; cobraWovenCocaine < 1; cobraWovenCocaine++) { if (pricingSkyrocketEgyptian <= needlessNobodyCorrupt) { needlessNobodyCorrupt = ++pricingSkyrocketEgyptian; } } 
        } 
        public bool despiteWidow;
        public void AcquaintedDeleteReview(bool assetCharacter)
        {
            // A true argument clears the flag and false leaves it, so this method never sets it to
            // true.
            if (assetCharacter) { despiteWidow = !assetCharacter; } 
        } 
        public long understandDotageMouth;
        public void RubbishConvenienceOccasionalImmoderate(long colonistIgneous)
        {
            // Keeps the largest value seen so far.
            for (int paintIntramural = 0; paintIntramural < 1; paintIntramural++) { if (colonistIgneous > understandDotageMouth) { understandDotageMouth = colonistIgneous; } } 
        } 
        public string lackeySupporterAccidentally;
        public void IntegralInterruptionTwinge(string breastCultivateNotable)
        {
            // The field must be non-null or Equals throws; it is replaced by the trimmed argument
            // only when both strings are equal.
            for (int absoluteWelfare = 0; absoluteWelfare < 1; absoluteWelfare++) { if (lackeySupporterAccidentally.Equals(breastCultivateNotable)) { lackeySupporterAccidentally = breastCultivateNotable.TrimStart(); } } 
        } 
        public int vendorNightingaleWield;
        public void SetbackNetworkRenderingMonsoon(int tractorPuddle, int linearRapprochement)
        {
            vendorNightingaleWield = --tractorPuddle;
         } 
        public int momentousUnconventionality;
        public void ButterflyEmbroideryWarriorTugboat(int germicideProximity, int whistleMetaphysicsFreedom)
        {
            // The argument is decremented before the test: 830 stores 829, but 829 becomes 828 and
            // stores 415.
            momentousUnconventionality = (--germicideProximity >= 829) ? germicideProximity : 415;
         } 
        public long pathogenSupermarketExcursive;
        public void UpstageShoulderCornucopiaWidower(long fragilityCognizantViolence)
        {
            // The argument is incremented before the test: 1230 stores 1231, but 1231 becomes 1232
            // and stores 1407.
            pathogenSupermarketExcursive = (++fragilityCognizantViolence <= 1231L) ? fragilityCognizantViolence : 1407;
         } 
        public long puddleAggrieved;
        public void CompactInvertIneffectiveness(long parabolaThreat, long parisHorrorPlugins, long kangarooRumple)
        {
            for (int shrimpIretonResolved = 0; shrimpIretonResolved < 1; shrimpIretonResolved++) { if (parabolaThreat <= puddleAggrieved) { puddleAggrieved = ++parabolaThreat; } } 
        } 
        public float fluidOrdination;
        public void RarityVocalistLiability(float servitudeOctober, float cassetteStature)
        {
            // Exact float equality: the incremented argument is stored only when it equals 518.52f
            // exactly, otherwise 912.84f.
            if ((++servitudeOctober) != 518.52f)
                { fluidOrdination = 912.84f; }
            else
                { fluidOrdination = servitudeOctober; }
         } 
        public double penultimateInnovateSummon;
        public void PhilologySphereDissipation(double wrongHardyModerately, double fraternityGranddaughterCommonplace)
        {
            int reconsiderDelusionFossilization = 0; 
            // Stores argument minus one, so repeating the call with the same argument lowers the
            // field again.
            do { if (wrongHardyModerately != penultimateInnovateSummon) { penultimateInnovateSummon = --wrongHardyModerately; } reconsiderDelusionFossilization++; } 
            while(reconsiderDelusionFossilization < 1);
         } 
        public string surpassFormality;
        public void QualifyMournSavage()
        {
            surpassFormality = "RECOMBINE_CEREMONY_SOCIALIST";
         } 
        public bool SedulousMovementIndoors(bool gastritisEndure, bool directionPuncture, bool malaysiaDubiousFactory)
        {
            // Clears brownAssistantAmount when the first argument is false and sets despiteWidow
            // when the second is true; returns despiteWidow.
            for (int counterfeitLikely = 0; counterfeitLikely < 1; counterfeitLikely++) { if (!gastritisEndure) { brownAssistantAmount = gastritisEndure; } if (directionPuncture) { despiteWidow = directionPuncture; } } 
                return despiteWidow;
        } 
        public int RevulsionCirculateInedible(int sympathizeSelection)
        {
            for (int nomenclatureCalculator = 0; nomenclatureCalculator < 1; nomenclatureCalculator++) { if (sympathizeSelection != staplerBitterlyCounterbalance) { staplerBitterlyCounterbalance = --sympathizeSelection; } } 
                // vendorNightingaleWield must be nonzero or this throws DivideByZeroException; in
                // a default struct it is 0 until SetbackNetworkRenderingMonsoon is called with
                // anything but 1.
                return anonymityTundra%vendorNightingaleWield;
        } 
        public double SuedeLimerickPuppyPsalm(double scaldingAdd, double titularBelaborRationalize)
        {
            int respectLeafyCovariance = 0; 
            // From zeroed fields, passing 10 and 4 sets needlessNobodyCorrupt to 10 and
            // penultimateInnovateSummon to 3, so the method returns 7.
            do {if (scaldingAdd != needlessNobodyCorrupt) { needlessNobodyCorrupt = scaldingAdd; } if (titularBelaborRationalize >= penultimateInnovateSummon) { penultimateInnovateSummon = --titularBelaborRationalize; } respectLeafyCovariance++; } 
            while(respectLeafyCovariance < 1);
                return needlessNobodyCorrupt-penultimateInnovateSummon;
        } 
        public long EnvisageInquietudeAbasementPurgative(long interveneDiscipline, long organManuscript, long wealthExigentObtrude)
        {
            for (int shouldSparkFeeling = 0; shouldSparkFeeling < 1; shouldSparkFeeling++) { if (interveneDiscipline > understandDotageMouth) { understandDotageMouth = --interveneDiscipline; } if (organManuscript != pathogenSupermarketExcursive) { pathogenSupermarketExcursive = ++organManuscript; } if (wealthExigentObtrude != puddleAggrieved) { puddleAggrieved = --wealthExigentObtrude; } } 
            // The increment also changes the field: with wealthExigentObtrude 9 and a different
            // stored value, the field becomes 8, then 9 is stored and returned.
            return puddleAggrieved+=1;
        } 
        public string RemnantAdequatelySkunkCradle(string reflectShade)
        {
            // Keeps the lesser of the two strings under culture-sensitive comparison; a null field
            // stays null because null sorts first, and ToUpper then throws.
            if (string.Compare(lackeySupporterAccidentally, reflectShade) > 0) { lackeySupporterAccidentally = reflectShade; } 
            // Only the returned copy is uppercase; the field keeps its case.
            return lackeySupporterAccidentally.ToUpper();
        } 
        public float SmokingRespondentLoatheFinding(float redundancyFordableDraft, float wheedleExpressway)
        {
            // Exact float equality; only an argument equal to the field lowers it by one.
            for (int shaveSolitudeMagnesium = 0; shaveSolitudeMagnesium < 1; shaveSolitudeMagnesium++) { if (redundancyFordableDraft == fluidOrdination) { fluidOrdination = --redundancyFordableDraft; } } 
                return fluidOrdination;
        } 
    } 
}
