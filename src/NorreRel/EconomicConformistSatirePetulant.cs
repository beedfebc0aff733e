/*
 * Holds one lazily created shared instance with numeric, string and flag fields, and exposes
 * methods that each compare an argument with a fixed limit or the current field value and store
 * the result. Some methods keep a running maximum or minimum, some only ever set a flag one way,
 * and others store a decremented argument or a fixed fallback. Because state is shared, the
 * outcome of each call depends on what earlier calls stored.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace NorreRel
{
	public class EconomicConformistSatirePetulant
	{
		static EconomicConformistSatirePetulant instance;
		
		public const long organizationPoultryVertebrate = 353L;
		public double transparentMarginal = 1454.87;
		public double blindInstructor = 840.26;
		public long doubtfulIgnorance = 593;
		public float enlargementSample = 579.12F;
		public int temporaryPrestidigitation = 606;
		public int noticeDarkenAnchorite = 289;
		public long ejaculationAngel = 1390;
		public int rigorExigency = 352;
		public long mendicantStellar = 218L;
		public long litheBauxiteGladiator = 895L;
		public string describeHecticCandor = "FLINT_EXPIRE_BRACE_ALARM";
		public long surgeonCavalry = 1347L;
		public float bookletCharitableClever = 864.76F;
		public float jealousRepertoire = 525.07F;
		public double quibbleIntriguing = 1405.7;
		public int teetotalDeduction = 424;
		public bool advertiseRevolveYeast = true;
		public float herbicideIntrudePopulous = 640F;
		public double impotentZealous = 702.258;
		public string motleyComplyDomination = "ECLAT_DISTEND_MEDIUM_LIMITATION_SINEW";
		public double politicalMoralityEquestrian = 383.397;
		public int utilOccasional = 46;
		public long shipwrightRarefactionFebruary = 228L;
		public bool sweaterInconsistentPyjamas = true;

		/// <summary>
		/// Private constructor, so the only way to get an object is through Instance.
		/// </summary>
		EconomicConformistSatirePetulant(){
		}
		
		/// <summary>
		/// Creates the object on first read and returns that same object after that.
		/// </summary>
		public static EconomicConformistSatirePetulant Instance {
			get {
				if (instance == null){
			    	instance = new EconomicConformistSatirePetulant();
				} 
				return instance;
			}
		}
			
		long SensiblenessIdentifyGallowsIncognito(){
			return organizationPoultryVertebrate;
		}
		
		double MechanicallyRepairCheck(){
			return	transparentMarginal;
		}
		
		double DetachmentKnottyHomeostasisOn(){
			return blindInstructor;
		}
		
		public void ConfrontSnobberyDichotomy(long flattenTransferablePompous,long commiserateBrideInstall,long emphasisNostalgiaIndigestion)
		{
			for (var coroner = 0; coroner < 1; coroner++) {
				// Stores argument minus one only for smaller arguments, so the field only goes
				// down: 500 against 593 stores 499.
				if (flattenTransferablePompous < doubtfulIgnorance) { doubtfulIgnorance = flattenTransferablePompous = flattenTransferablePompous - 1; }
			}
		}
		
		public float AwakenRedistributionFeminineInsignia(float expostulateWhistleRetractability,float declinationDerelictOblation)
		{
			// Increments first: 1396 becomes 1397, passes and is stored; lower values store
			// 569.539.
			enlargementSample = (++expostulateWhistleRetractability) >= 1396.6F ? expostulateWhistleRetractability : 569.539F;
			return enlargementSample;
		}
		
		public void InaccuratePilloryBroadcastSuite(int variableCriterion)
		{
			// Arguments above 75 store 751; 50 stores 49.
			if (variableCriterion > 75) { temporaryPrestidigitation = 751; } else { temporaryPrestidigitation = variableCriterion = variableCriterion - 1; }
		}
		
		public int LuminousFloorImmigrateFrance()
		{
			noticeDarkenAnchorite = 478;
			return noticeDarkenAnchorite;
		}
		
		public void ChivalrousReminisceAlley(long retentiveAtrocity,long meterUncertainSlogan)
		{
			for (var composit = 0; composit < 1; composit++) {
				// Only an argument equal to the field changes it, lowering it by one: 1390 stores
				// 1389.
				if (retentiveAtrocity == ejaculationAngel) { ejaculationAngel = retentiveAtrocity = retentiveAtrocity - 1; }
			}
		}
		
		public int PredictOrchestraSanatorium(int habituateAnagram,int didacticsAmenity,int gastritisHuddleJournalism)
		{
			// Only 410 survives, and the return then stores and gives 409; all other inputs give
			// 967.
			rigorExigency = habituateAnagram == 410 ? habituateAnagram : 968;
			return rigorExigency -= 1;
		}
		
		public void CompassCrepuscularDomicileDebate(long symposiumTepid,long barterWeaveBullish,long obliviousBridleIrascible)
		{
			// 1200 decrements to 1199 and is kept; values that end at or below 1177 store 1432.
			mendicantStellar = (--symposiumTepid) > 1177L ? symposiumTepid : 1432L;
		}
		
		public void GalacticCourtroomPersnickety(long moribundMaybeGermicide)
		{
			// Values under 489 store themselves minus one; others leave the field unchanged.
			if (moribundMaybeGermicide < 489L) { litheBauxiteGladiator = moribundMaybeGermicide = moribundMaybeGermicide - 1; }
		}
		
		public void MythologyFootstepBorrowings(string repealQuality,string distinctlyBishop)
		{
			// Equals is called on the field, so a null argument simply falls to the fixed fallback
			// text instead of throwing.
			describeHecticCandor = describeHecticCandor.Equals(repealQuality) ? repealQuality.TrimStart() : "CAPABLE_CITIZEN_INNUENDO_GUTTLE";
		}
		
		public void UniformityMeaslyResembleResume(long adverseThoughtOntology,long saunterMobile)
		{
			// The decrement happens before the test, so 598 stores 597 and 599 changes nothing.
			if ((adverseThoughtOntology -= 1) < 598L)
			{
				surgeonCavalry = adverseThoughtOntology;
			}
		}
		
		public void AortaForemostKleptomaniaFlame(float affluentMarketPrevent)
		{
			for (var yeastySupportive = 0; yeastySupportive < 1; yeastySupportive++) {
				// Keeps the largest value passed so far.
				if (affluentMarketPrevent > bookletCharitableClever) { bookletCharitableClever = affluentMarketPrevent; }
			}
		}
		
		public void ScholarshipRevenuePermanentWilling(float weaselSilent)
		{
			// Exact float equality: only a result bit-equal to 721.7F picks the fixed value; every
			// other result is stored as is.
			if ((weaselSilent = weaselSilent - 1) ==   721.7F)
			{
				jealousRepertoire = 901.57F;
			}
			else 
			{
				jealousRepertoire = weaselSilent;
			}
		}
		
		public void NamelessConformEnsnare()
		{
			quibbleIntriguing = 156.904;
		}
		
		public void ReciprocalChatterDecent()
		{
			teetotalDeduction = 751;
		}
		
		public void ReimburseCaptiveAuthorSetting(bool controversialImpecunious)
		{
			// A false argument is ignored, so this can set the flag but never clear it.
			if (controversialImpecunious) { advertiseRevolveYeast = controversialImpecunious; }
		}
		
		public float SalvagePontificateFerret(float irrigationSynchronousStapler,float matureScrutable)
		{
			for (var gnaw = 0; gnaw < 1; gnaw++) {
				// Keeps a running maximum and returns it.
				if (irrigationSynchronousStapler >= herbicideIntrudePopulous) { herbicideIntrudePopulous = irrigationSynchronousStapler; }
			}
			return herbicideIntrudePopulous;
		}
		
		public void EgregiousMicroorganismConceptualGorilla(double ridgeContraventionRemuneration,double narrowExorbitance,double ordnanceSprawlingReply)
		{
			// 1730 decrements to 1729 and stores 1964.94; 1000 takes two decrements and stores
			// 998.
			impotentZealous = (--ridgeContraventionRemuneration) >= 1725.24 ? 1964.94 : ridgeContraventionRemuneration -= 1;
		}
		
		public void IngenuityEngineExamine()
		{
			motleyComplyDomination = "AUTOPSY_AVERAGELY_RATIONALIZE_STUNNING".Substring(1) ;
		}
		
		public double NavigationEquatorDirect()
		{
			politicalMoralityEquestrian = 924.71;
			return politicalMoralityEquestrian;
		}
		
		public int ObservableUnpredictableSubmarine(int resistancePioneer,int humanitarianCapriceManiacal)
		{
			// The decrement and increment cancel, so 100 stores 100; 800 leaves the field
			// unchanged and its current value is returned.
			if ((resistancePioneer -= 1) < 774) { utilOccasional = resistancePioneer = resistancePioneer + 1; }
			return utilOccasional;
		}
		
		public void VariantMalletOutshineDistraught(long anemiaTemporal,long conspiracyCorona)
		{
			for (var digestibility = 0; digestibility < 1; digestibility++) {
				// Larger arguments store themselves minus one, so the field only rises: 300 stores
				// 299.
				if (anemiaTemporal > shipwrightRarefactionFebruary) { shipwrightRarefactionFebruary = anemiaTemporal = anemiaTemporal - 1; }
			}
		}
		
		public void NuisanceSynopsisExtrapolate(bool girdleInterpreter)
		{
			for (var nightmarishDominate = 0; nightmarishDominate < 1; nightmarishDominate++)
			{
			    // Only a false argument is written, so the flag can be cleared here but not set.
			    if (!girdleInterpreter) { sweaterInconsistentPyjamas = girdleInterpreter; }
			}
		}
	}
}
