/*
 * A mutable value type that holds eleven fields of mixed types, with methods that each overwrite
 * one or two of those fields from their arguments, often only after a threshold or comparison
 * test. The methods never call one another and share state only through the fields. Several return
 * values read fields that other methods set. Because it is a struct, calls made on a copy leave
 * the original untouched.
 */
using System;
using UnityEngine;
namespace DalvoLix
{
 public struct RetirementMightCrimePlacid
 {
 public double supernovaProductionMutate;
 public float allergicGlossMiscreant;
 public int huskyInterstice;
 public string enigmaHijackerDollar;
 public string rejoinderPrismAcquisition;
 public long flutterFathomJuncture;
 public float habituateIntrepid;
 public int astoundingSpate;
 public float pardonProvenance;
 public long adversaryVoluble;
 public string hurricaneMagnatePennant;
 public void CubicSidesplittingResearchOdoriferous(double inertiaAccretionProximity)
 {
if ((inertiaAccretionProximity = inertiaAccretionProximity - 1D) == 1465.844D)
{
 supernovaProductionMutate = 840.269D;
}
else
{
 supernovaProductionMutate = inertiaAccretionProximity = inertiaAccretionProximity - 1D;
}

 }
 public void LowerChuckleVender(float requiemInfluential)
 {
for (int i = 0; i < 1; i++)
{
 // The field is lowered only when the argument does not exceed it: with a field of 5 and an
 // argument of 3, the field becomes 2.
 if (requiemInfluential <= allergicGlossMiscreant)
 {
 allergicGlossMiscreant = requiemInfluential = requiemInfluential - 1f;
 }
}

 }
 public void AdjustOverlapExuberant(int unityVigorous, int occupationEndue)
 {
// An argument up to 436 stores itself plus one, so 436 gives 437. Larger arguments leave the field
// unchanged.
if (unityVigorous <= 436)
{
 huskyInterstice = unityVigorous = unityVigorous + 1;
}

 }
 public void ArticleDiscordantOpiumMarry(string euphonyConcaveEmotional, string capitulateResilienceConform)
 {
for (int i = 0; i < 1; i++)
{
 // The ordinal match must already hold, so this only changes case, turning "ABC" into "abc".
 if (enigmaHijackerDollar.Equals(euphonyConcaveEmotional))
 {
 enigmaHijackerDollar = euphonyConcaveEmotional.ToLower();
 }
}

 }
 public void BackwardPortentousLucid(string subterraneanRanchEvaluate, string allotmentWallowHierarchy)
 {
if (rejoinderPrismAcquisition.Equals(subterraneanRanchEvaluate))
{
 rejoinderPrismAcquisition = "ASSURANCE_UNJUSTIFIABLE_SICKNESS_STIMULATE";
}
else
{
 rejoinderPrismAcquisition = subterraneanRanchEvaluate.ToLower();
}

 }
 public void ConservatismKeroseneConstrain()
 {
flutterFathomJuncture = 1319L;
 }
 public void HarbingerValidDisturbanceUnconditionally(float presidentRevival, float greengrocerStainlessCushion)
 {
for (int i = 0; i < 1; i++)
{
 // The field only ever grows and keeps the largest argument seen.
 if (presidentRevival > habituateIntrepid)
 {
 habituateIntrepid = presidentRevival;
 }
}

 }
 public void CapitalismDetoxicateAuthenticityHistorian(int continualFractiousRank, int nonpareilPortraiture)
 {
// With two decrements, 606 stores 604 and 605 stores 603. Arguments below 605 change nothing.
if ((continualFractiousRank = continualFractiousRank - 1) >= 604)
{
 astoundingSpate = continualFractiousRank = continualFractiousRank - 1;
}

 }
 public void OughtExactitudeOccasionally(float transshipmentAppreciablySangfroid, float discreditInculcatePainful, float tractVestige)
 {
pardonProvenance = transshipmentAppreciablySangfroid;
 }
 public void StoreyFlotsamSunderDerive(long deceitAnchorite, long lunaticExactingFormation)
 {
for (int i = 0; i < 1; i++)
{
 // An argument at or above the field stores the argument minus one, so a field of 10 and an
 // argument of 10 give 9.
 if (deceitAnchorite >= adversaryVoluble)
 {
 adversaryVoluble = deceitAnchorite = deceitAnchorite - 1L;
 }
}

 }
 public void SwarmSalvageForceTough(string agonizeOrbit)
 {
for (int i = 0; i < 1; i++)
{
 if (string.Compare(hurricaneMagnatePennant, agonizeOrbit) > 0)
 {
 hurricaneMagnatePennant = agonizeOrbit.Trim();
 }
}

 }
 public double ReversalRecognitionShowyBureaucracy()
 {
supernovaProductionMutate = 1453.85D;
return supernovaProductionMutate;
 }
 public float BargeRecantJewelry(float standingStance)
 {
ref RetirementMightCrimePlacid self = ref this;
float decremented = standingStance - 1f;
standingStance = decremented;
// Writing through the ref alters this instance. An argument of 50 stores 49, while anything above
// 56.8 stores 795.37, and the result divides that by the running maximum.
self.allergicGlossMiscreant = decremented <= 55.8f ? standingStance : 795.37f;
return allergicGlossMiscreant / habituateIntrepid;
 }
 public int MagnitudeChildhoodThroatAnthropology(int prepossessingStinginessProperty)
 {
ref RetirementMightCrimePlacid self = ref this;
int incremented = prepossessingStinginessProperty + 1;
prepossessingStinginessProperty = incremented;
// Only 501 becomes 502 and is swapped for 366. The method returns the field set by the
// double-decrement method.
self.huskyInterstice = incremented != 502 ? prepossessingStinginessProperty : 366;
return astoundingSpate;
 }
 public string TraditionAzureFeatherProduction(string millineryMoreoverCelery)
 {
for (int i = 0; i < 1; i++)
{
 if (enigmaHijackerDollar.Equals(millineryMoreoverCelery))
 {
 enigmaHijackerDollar = millineryMoreoverCelery.ToLower();
 }
}

return enigmaHijackerDollar + rejoinderPrismAcquisition + hurricaneMagnatePennant;
 }
 public long DevastateDisbandSloughDepraved(long convenienceSustainedAbstain, long kudosSweetheartEcosystem)
 {
flutterFathomJuncture = convenienceSustainedAbstain = convenienceSustainedAbstain + 1L;
adversaryVoluble = kudosSweetheartEcosystem = kudosSweetheartEcosystem - 1L;
// Arguments (5, 5) store 6 and 4 and return 10.
return flutterFathomJuncture + adversaryVoluble;
 }
 }
}
