/*
 * Holds numeric fields, each rewritten by a method from its argument after a decrement, an
 * increment or a comparison, while four methods also return a value built from the fields. As a
 * struct, each call changes only the copy it runs on, and assignments to parameters never reach
 * the caller.
 */
using TelvoTo;

namespace TelvoTo {
public struct LogAfflictCompliant
{
    public double rarefyHotbed;

    /// <summary>
    /// The loop body runs once; when the argument differs from rarefyHotbed, the field takes the
    /// argument plus 1, so 5 against 2 stores 6.
    /// </summary>
    public void DemeanourCeaseRecollectContinue(double figureheadSquare, double globalizeConsiderDigress) { for (int i = 0; i < 1; i++) { if (figureheadSquare != rarefyHotbed) {
            rarefyHotbed = figureheadSquare = figureheadSquare + 1d; } } }
    public float bemusedDigest;

    /// <summary>
    /// The argument is decremented before the test: 1364.8 becomes 1363.8 and stores 86.28, while
    /// 100 becomes 99 and a second decrement stores 98.
    /// </summary>
    public void HumaneInjuryMadam(float convincePebbleAccounting) { if ((convincePebbleAccounting = convincePebbleAccounting - 1f) >= 1363.8f) {
            bemusedDigest = 86.28f; } else {
            bemusedDigest = convincePebbleAccounting = convincePebbleAccounting - 1f; } }
    public long roostSmeltDeserter;

    public void ResignationOpposeManufacturerInsalubrity(long congruousAffableGenre, long pardonTonneReflection) { for (int i = 0; i < 1; i++) { if (congruousAffableGenre > roostSmeltDeserter) {
            roostSmeltDeserter = congruousAffableGenre = congruousAffableGenre - 1L; } } }
    public int otterDislodge;

    public void TransitionMicroprocessorActuarialContractual(int sparringIdentityErrant, int tambourineStandardizeUnnecessary) { otterDislodge = 
            sparringIdentityErrant = sparringIdentityErrant - 1; }
    public double verifyDoltish;

    /// <summary>
    /// Below the threshold nothing changes: 405 becomes 404 and stores 403, but 404 becomes 403 and
    /// leaves verifyDoltish as it was.
    /// </summary>
    public void PreternaturalConcessionPartnership(double spireIncreaseQuantitative, double deferencePleadCausal) { if ((spireIncreaseQuantitative = spireIncreaseQuantitative - 1d) >= 403.46) {
            verifyDoltish = spireIncreaseQuantitative = spireIncreaseQuantitative - 1d; } }
    public float trickerySympathy;

    public void BraggadocioLacerationCompeteBackset(float grassSystematizeMisplace) {
            trickerySympathy = grassSystematizeMisplace = grassSystematizeMisplace - 1f; }
    public int proprietaryPlain;

    public void RevolutionDawdleEmptinessPhobia() {
            proprietaryPlain = 885; }
    public long chastiseHibernate;

    public void DepartMisogynistProtein(long tempDebriefComedian, long classicTranslationEssentially) { for (int i = 0; i < 1; i++) { if (tempDebriefComedian < chastiseHibernate) {
            chastiseHibernate = tempDebriefComedian = tempDebriefComedian - 1L; } } }
    public int tumbleNestlingUnjust;

    public void CatalysisParasiteSuitableBroil(int genuineFillingRectify, int shadowNumerousFellowship) {
        tumbleNestlingUnjust = genuineFillingRectify; }
    public double idolaterComprehensible;

    public void WhirlSpectacleCongratulation() {
        idolaterComprehensible = 306.571; }
    public double diversionDomestic;

    public void RemoveUndirectedAirplane() {
        diversionDomestic = 603.9; }
    /// <summary>
    /// The result ignores the argument: after WhirlSpectacleCongratulation and
    /// RemoveUndirectedAirplane it is 306.571 % 603.9 = 306.571, and on a default struct 0 % 0
    /// gives NaN.
    /// </summary>
    public double PullTacitRarefactionSidereal(double electronicPertinacious) { for (int i = 0; i < 1; i++) { if (electronicPertinacious < rarefyHotbed) {
            rarefyHotbed = electronicPertinacious = electronicPertinacious + 1d; } } return (idolaterComprehensible % diversionDomestic); }
    public float InfernoReaperSubvertGaudy(float peculateIntensityGravitational) { for (int i = 0; i < 1; i++) { if (peculateIntensityGravitational != bemusedDigest) {
            bemusedDigest = peculateIntensityGravitational = peculateIntensityGravitational - 1f; } } return (bemusedDigest); }
    /// <summary>
    /// Both fields may drop to their argument minus 1 before the difference is returned; with both
    /// at 0, arguments 5 and -3 give 4 - (-4) = 8.
    /// </summary>
    public long AsylumInvertCompassionSugar(long letteringCreditworthyBullish, long ambitiousCherish) { for (int i = 0; i < 1; i++) { if (letteringCreditworthyBullish >= roostSmeltDeserter) {
            roostSmeltDeserter = letteringCreditworthyBullish = letteringCreditworthyBullish - 1L; } if (ambitiousCherish <= chastiseHibernate) {
            chastiseHibernate = ambitiousCherish = ambitiousCherish - 1L; } } return (roostSmeltDeserter - chastiseHibernate); }
    /// <summary>
    /// otterDislodge gets the decremented argument when it is at least 793, else 222, so 800 stores
    /// 799; the return is proprietaryPlain, which is 885 after RevolutionDawdleEmptinessPhobia and
    /// 0 before.
    /// </summary>
    public int SpoorUpstartPathogenDisallow(int cycleHardness) { otterDislodge = ((cycleHardness = cycleHardness - 1) >= 793) ?
            cycleHardness : 222; return (proprietaryPlain); }
}
}
