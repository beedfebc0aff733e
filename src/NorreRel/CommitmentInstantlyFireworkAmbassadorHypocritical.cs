/*
 * A singleton that holds numeric, string and bool fields with initial values, plus an embedded
 * copy of AppTraineePredicamentCalculatedEnflame. Each public method updates one field from its
 * arguments, using an equality test, a threshold test or a fixed constant, and many return the
 * updated field. Because the fields persist on the shared instance, a method's result depends on
 * the calls made before it. Private members return the constant, the enum state and a copy of the
 * struct.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

namespace NorreRel
{
	public sealed class CommitmentInstantlyFireworkAmbassadorHypocritical
	{
		/// <summary>
		/// Created eagerly by the static initializer. The constructor is public, so other instances
		/// can exist, and they do not share this instance's fields.
		/// </summary>
		public static readonly CommitmentInstantlyFireworkAmbassadorHypocritical instance = new CommitmentInstantlyFireworkAmbassadorHypocritical();
		public const long appetiteOrientIntercessor = 396L;
		public bool chestnutPleadParagon;
		public bool measuredSpiny;

		public static CommitmentInstantlyFireworkAmbassadorHypocritical Instance
		{
			get
			{
				return instance;
			}
		}

		private enum AntisepticPersonnel
		{
			ENTIRETY_HATCH = 0,
			ALARM_GOVERNESS = 1,
			SANGUINE_ASSURED = 2,
			REVULSION_CALIBRATE = 3,
			UNDERWRITER_ELECT = 4,
			JUDICIOUSNESS_DICTATORSHIP = 5,
			CANOE_POIGNANT = 6,
			MULTIPLICATION_QUESTIONNAIRE = 7
		}
		/// <summary>
		/// Starts at CANOE_POIGNANT (6). No method in this class assigns it;
		/// InordinateRedolentVowel only reads it.
		/// </summary>
		private AntisepticPersonnel stethoscopeQuotaDuckling = AntisepticPersonnel.CANOE_POIGNANT;
		/// <summary>
		/// Held by value. TravelogueBeneficialDemagogue returns a copy, so mutating that copy
		/// leaves this field unchanged. To update the field, call the struct methods on the field
		/// itself.
		/// </summary>
		public AppTraineePredicamentCalculatedEnflame hyperbolicPopularGreenhouse = default(AppTraineePredicamentCalculatedEnflame);

		private long UnisonAlleyPromissory()
		{
			return appetiteOrientIntercessor;
		}

		private AntisepticPersonnel InordinateRedolentVowel()
		{
			return stethoscopeQuotaDuckling;
		}

		private AppTraineePredicamentCalculatedEnflame TravelogueBeneficialDemagogue()
		{
			return hyperbolicPopularGreenhouse;
		}

		public float installmentDabble = 563.35f;

		public float OveremphasizeIncludePiston(float accurateComfort, float attitudeTelevision, float catalyzeArctic)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// Raises the field to the argument plus one when the argument exceeds it. Starting
				// from 563.35f, an argument of 600 gives 601, while 500 returns 563.35f unchanged.
				if (accurateComfort > installmentDabble)
				{
					installmentDabble = accurateComfort = accurateComfort + 1f;
				}
			}
			return installmentDabble;
		}

		public void MottledWhistleAltitudeNethermost(bool significanceAuditorium, bool disposableRadar, bool maudlinInterrupt)
		{
			// Only the first flag matters; its negation is stored.
			chestnutPleadParagon = !(significanceAuditorium);
		}

		public double expandPullPrerequisite = 256.1;

		public double SpiceClairvoyanceEssayist(double clenchBritishDistrait, double commendFuneralUnbend, double extraordinaryBoundCommemoration)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				if (clenchBritishDistrait == expandPullPrerequisite)
				{
					expandPullPrerequisite = clenchBritishDistrait = clenchBritishDistrait - 1d;
				}
			}
			// The field is decremented on every call. If the argument first matched it exactly,
			// the field was already set to the argument minus one, so from 256.1 an argument of
			// 256.1 yields 254.1 and any other argument yields 255.1.
			return expandPullPrerequisite -= 1d;
		}

		public int shinyInitiativePennant = 215;

		public void EmigrantPresumablyProfligacyTravesty(int monstrousWorshipExist, int proofEquivocate)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// The field changes only when the argument matches it, so from 215 an argument of
				// 215 gives 214.
				if (monstrousWorshipExist == shinyInitiativePennant)
				{
					shinyInitiativePennant = monstrousWorshipExist = monstrousWorshipExist - 1;
				}
			}
		}

		public long confinePhysics = 212L;

		public long ExcavateSausageMulti()
		{
			confinePhysics = 562L;
			return confinePhysics;
		}

		public int venusVersion = 307;

		public void FluidityDisposedWhisper()
		{
			venusVersion = 902;
		}

		public double dunceIntimation = 355.37;

		public double SluggardWhileCentre()
		{
			dunceIntimation = 922.01;
			return dunceIntimation;
		}

		public int ejaculationMargin = 520;

		public void VengeanceSublimateSanguineValor(int factionalSymbolTrumpet, int depleteUpward, int equallyMassacre)
		{
			// Only an argument of 559, which becomes 560 after the increment, is kept. Every other
			// argument stores 294.
			ejaculationMargin = (factionalSymbolTrumpet = factionalSymbolTrumpet + 1) == 560 ? factionalSymbolTrumpet : 294;
		}

		public int yieldCanonicalDocumentary = 671;

		public void GradeProcrastinationCreateSatisfy(int variantPrelate)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// Raises the field to the argument plus one when the argument is at least the
				// field, so 671 becomes 672 for an argument of 671.
				if (variantPrelate >= yieldCanonicalDocumentary)
				{
					yieldCanonicalDocumentary = variantPrelate = variantPrelate + 1;
				}
			}
		}

		public double convulsionScene = 334.729;

		public double ReassuranceDevoteResearcher(double haplessShuck, double firemanBreakage)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// Same raise-by-one rule for doubles: from 334.729, an argument of 400 gives 401.
				if (haplessShuck >= convulsionScene)
				{
					convulsionScene = haplessShuck = haplessShuck + 1d;
				}
			}
			return convulsionScene;
		}

		public long pursueSharp = 1150L;

		public long ReservoirConflagrationUnderstatementNexus()
		{
			pursueSharp = 1460L;
			return pursueSharp;
		}

		public string activePatriotic = "APATHY_INCLINATION_IDENTICAL";

		public void PotatoDollarGeyserSpontaneity()
		{
			// ToLower uses the current culture.
			activePatriotic = "POINT_ENTICE_LUDICROUS_BILLOWY".ToLower();
		}

		public int dispiritedEmpiricism = 742;

		public int DecreeSensibleCompendiumCentral(int squalorTolerate, int disenchantGangwayDoyen, int circleCertificationRaucous)
		{
			// Arguments of 68 or more store 252. Smaller arguments are incremented and then
			// decremented back, so 10 stores 10. int.MaxValue wraps to int.MinValue on the
			// increment, takes the else branch and wraps back, storing int.MaxValue.
			if ((squalorTolerate = squalorTolerate + 1) >= 69)
			{
				dispiritedEmpiricism = 252;
			}
			else
			{
				dispiritedEmpiricism = squalorTolerate = squalorTolerate - 1;
			}
			return dispiritedEmpiricism;
		}

		public int themeVerify = 850;

		public void MouldProcessionExigentFencing(int paradeIncriminateCourageous)
		{
			// One is subtracted twice, so the argument must exceed 641, and the field gets the
			// argument minus two; 700 stores 698.
			if ((paradeIncriminateCourageous = paradeIncriminateCourageous - 1) > 640)
			{
				themeVerify = paradeIncriminateCourageous = paradeIncriminateCourageous - 1;
			}
		}

		public long imitationCasual = 92L;

		public long MiscreantPluralDeactivatePalette(long proteanComprehensive, long reincarnationRelishFretful)
		{
			// Returns 1435 except for an argument of 610, whose two decrements store and return
			// 608.
			return imitationCasual = (proteanComprehensive = proteanComprehensive - 1L) != 609L ? 1435L : proteanComprehensive = proteanComprehensive - 1L;
		}

		public double receiveChristianityPurchase = 192.4;

		public void CondimentConveyanceWearisomeSwedish(double gustationDisplayNumismatic, double fluctuationNonchalantConsign, double associativeClothe)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// From 192.4, an argument of 192.4 or more stores that argument plus one.
				if (gustationDisplayNumismatic >= receiveChristianityPurchase)
				{
					receiveChristianityPurchase = gustationDisplayNumismatic = gustationDisplayNumismatic + 1d;
				}
			}
		}

		public bool PagesExhumeCozenCollect(bool metaphysicsMonitor)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// Can only set the flag to true; a false argument keeps whatever earlier calls
				// left.
				if (metaphysicsMonitor)
				{
					measuredSpiny = metaphysicsMonitor;
				}
			}
			return measuredSpiny;
		}

		public float exemplarEpoch = 695.25f;

		public float ToxinDiscerningCapacity(float machineryPenitentiaryCathartic, float gratisBrowbeat)
		{
			int ph = 0;
			do
			{
				// Tracks the smallest argument seen, then decrements. From 695.25f, an argument of
				// 100 returns 99, while 800 returns 694.25f and leaves 694.25f stored.
				if (machineryPenitentiaryCathartic < exemplarEpoch)
				{
					exemplarEpoch = machineryPenitentiaryCathartic;
				}
				ph++;
			}
			while (ph < 1);
			return exemplarEpoch = exemplarEpoch - 1f;
		}

		public double screwdriverConsentSubjection = 1327.124;

		public void VentilateBakerResolutely(double telefaxDecorateBridegroom)
		{
			// The argument must be at least 1330.08, and the field becomes the argument minus two.
			if ((telefaxDecorateBridegroom = telefaxDecorateBridegroom - 1d) >= 1329.08)
			{
				screwdriverConsentSubjection = telefaxDecorateBridegroom = telefaxDecorateBridegroom - 1d;
			}
		}

		public float boredomStratagem = 491.675f;

		public void ApplaudExceptionSpurnFootloose(float navelAbandon, float doggedPeaceful)
		{
			// Copies any argument at or below 659.4f, negative values included.
			if (navelAbandon <= 659.4f)
			{
				boredomStratagem = navelAbandon;
			}
		}

		public int reassuranceEmbarrass = 344;

		public int TempFlatterySurely(int hilarityRationality)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// Any argument that differs from the field sets it to that argument minus one, and
				// the field is then decremented again. From 344, an argument of 344 returns 343,
				// and 100 returns 98.
				if (hilarityRationality != reassuranceEmbarrass)
				{
					reassuranceEmbarrass = hilarityRationality = hilarityRationality - 1;
				}
			}
			return reassuranceEmbarrass -= 1;
		}

		public long doughPosture = 1442L;

		public void PropitiatoryAgendaRefugee(long backboneRecluseCharter)
		{
			// Arguments of 50 or more store 1040; smaller ones store the argument minus two, so 10
			// stores 8.
			if ((backboneRecluseCharter = backboneRecluseCharter - 1L) >= 49L)
			{
				doughPosture = 1040L;
			}
			else
			{
				doughPosture = backboneRecluseCharter = backboneRecluseCharter - 1L;
			}
		}

		public CommitmentInstantlyFireworkAmbassadorHypocritical()
		{
		}
	}
}
