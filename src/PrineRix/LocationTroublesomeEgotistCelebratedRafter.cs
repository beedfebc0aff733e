/*
 * Holds a set of public string and number fields that each method updates under a comparison or a
 * fixed constant, and some methods return values that other methods write. Because this is a
 * struct, a call on a copy leaves the original's fields unchanged. Every string field starts out
 * null. The methods that call Equals on a string field need that field set first.
 */
using System;

namespace PrineRix
{
	public struct LocationTroublesomeEgotistCelebratedRafter
	{
		public void ResoluteFastenForeseeSlightly(string soporificCharacterizationUtils, string obligingArrive)
		{
			// A positive Compare means the field sorts after the argument, so the field keeps
			// whichever of the two sorts first. For example, a field of "b" with "a" passed
			// becomes "a".
			if (string.Compare(hereticBewilderRegarding, soporificCharacterizationUtils) > 0)
			{
				hereticBewilderRegarding = soporificCharacterizationUtils;
			}
		}

		public void BearishBraveryTraitor(long obsessedSuppliant, long urbanPolarize)
		{
			// The parameter is decremented before the test and again before the store. An input of
			// 1000 stores 998, and 1400 stores the cap 1249.
			if ((--obsessedSuppliant) > 1322)
			{
				taxationNightmare = 1249;
				return;
			}
			taxationNightmare = --obsessedSuppliant;
		}

		public void WoollenEnrouteLegislateUnderstated(int adumbrateFilthyVivid, int requestUnprincipled)
		{
			int b = adumbrateFilthyVivid + 1;
			adumbrateFilthyVivid = b;
			// An input of 406 becomes 407 and stores 497, while 10 stores 11.
			retrogressMortalHarmony = ((b == 407) ? 497 : adumbrateFilthyVivid);
		}

		public void NitpickDomesticateStratosphereIngratiate(string incurExceptional, string ensconceTransience)
		{
			for (int i = 0; i < 1; i++)
			{
				if (string.Compare(incidenceDisasterFlattery, incurExceptional) > 0)
				{
					// The field keeps whichever value sorts first, lowercased, but only when the
					// argument wins the comparison.
					incidenceDisasterFlattery = incurExceptional.ToLower();
				}
			}
		}

		public void DecidedlyDishonorableSpectrum(string chairpersonPuppetHeart)
		{
			independenceShaveImprisonment = chairpersonPuppetHeart.ToUpper();
		}

		public void AcquaintedCandleAlcoholicDissenter(double unluckyLimousine, double magnateJewel, double construeMiserly)
		{
			unwiseTitanic = unluckyLimousine;
		}

		public void PrecipiceModernizationHeartyConcerted()
		{
			mercuryInvadeAural = 747;
		}

		public void TinedYoursDiatribeHomeopathy()
		{
			lingualMicrophoneSet = 1696.43;
		}

		public void CleftUserPreparedFisherman(long unbiasedLowbred, long enshrineAnnualTroublesome, long manufacturedInscrutable)
		{
			// An input of 900 tests 899 and stores 898, while 883 tests 882 and leaves the field
			// unchanged.
			if ((--unbiasedLowbred) > 882)
			{
				cerebrumInimitable = --unbiasedLowbred;
			}
		}

		public void DeleteriousIndurateSubordinationLeaven(long eclecticismAnalgesic)
		{
			for (int i = 0; i < 1; i++)
			{
				if (eclecticismAnalgesic != extentOutfit)
				{
					// Any differing argument stores that argument minus one. A field of 5 with 7
					// passed becomes 6.
					extentOutfit = --eclecticismAnalgesic;
				}
			}
		}

		public void BaffleTangoSummitPonderable(string mainstreamColony, string perorationSuspicious)
		{
			for (int i = 0; i < 1; i++)
			{
				// The field is replaced only by an equal string, so this call can only change its
				// case.
				if (kindergartenDaytimePreviously.Equals(mainstreamColony))
				{
					kindergartenDaytimePreviously = mainstreamColony.ToLower();
				}
			}
		}

		public void LiterateReimburseNegligenceContinuance(int cuckooTrolleyOrchestra, int misogamyDefence)
		{
			int i = 0;
			do
			{
				// With a field of 10, an argument of 4 stores 3, and an argument of 12 changes
				// nothing.
				if (cuckooTrolleyOrchestra <= wirelessVagrantPhony)
				{
					wirelessVagrantPhony = --cuckooTrolleyOrchestra;
				}
				i++;
			}
			while (i < 1);
		}

		public void PrestigeDisobeyConvivialityWitticism()
		{
			propellentDemocracy = 560.64f;
		}

		public void MurkyUndrinkableExcelContrary(double puddingGroupConference)
		{
			for (int i = 0; i < 1; i++)
			{
				if (puddingGroupConference >= ferocityHotbedEverywhere)
				{
					// With a field of 2.0, an argument of 5.5 stores 4.5.
					ferocityHotbedEverywhere = --puddingGroupConference;
				}
			}
		}

		public string ShortenAffirmationTrust(string prettyGrapeIntervene, string unawareBarbarous, string cancellationPortentousDerangement)
		{
			for (int i = 0; i < 1; i++)
			{
				if (hereticBewilderRegarding.Equals(prettyGrapeIntervene))
				{
					// TrimEnd with an empty array trims white space, so each field loses trailing
					// or surrounding spaces only when it equals its argument.
					hereticBewilderRegarding = prettyGrapeIntervene.TrimEnd(new char[0]);
				}
				if (incidenceDisasterFlattery.Equals(unawareBarbarous))
				{
					incidenceDisasterFlattery = unawareBarbarous.Trim();
				}
				if (independenceShaveImprisonment.Equals(cancellationPortentousDerangement))
				{
					independenceShaveImprisonment = cancellationPortentousDerangement.TrimEnd(new char[0]);
				}
			}
			// A null field adds nothing to the joined result.
			return hereticBewilderRegarding + incidenceDisasterFlattery + independenceShaveImprisonment + kindergartenDaytimePreviously;
		}

		public long FlightGimmickQuickenColtish(long brokerSewerDraft)
		{
			for (int i = 0; i < 1; i++)
			{
				if (brokerSewerDraft == taxationNightmare)
				{
					taxationNightmare = ++brokerSewerDraft;
				}
			}
			// Each call lowers cerebrumInimitable by one and returns the new value.
			return --cerebrumInimitable;
		}

		public int RepublicanProspectiveArbiter()
		{
			retrogressMortalHarmony = 511;
			mercuryInvadeAural = 53;
			wirelessVagrantPhony = 791;
			// Always returns 511 - 53 = 458.
			return retrogressMortalHarmony - mercuryInvadeAural;
		}

		public double PatronageColloquialismConveneCurdle(double prohibitUndefinedComposite)
		{
			for (int i = 0; i < 1; i++)
			{
				if (prohibitUndefinedComposite != unwiseTitanic)
				{
					unwiseTitanic = --prohibitUndefinedComposite;
				}
			}
			// Returns a field that MurkyUndrinkableExcelContrary sets, not the one changed here.
			return ferocityHotbedEverywhere;
		}

		public float BridgeSextantWhisker(float automationAccident, float viewerSparkle)
		{
			// This is an exact float comparison, so propellentDemocracy changes only for an input
			// whose value minus one equals 1237.9f.
			if ((automationAccident -= 1f) == 1237.9f)
			{
				propellentDemocracy = ++automationAccident;
			}
			return propellentDemocracy;
		}

		public string hereticBewilderRegarding;

		public long taxationNightmare;

		public int retrogressMortalHarmony;

		public string incidenceDisasterFlattery;

		public string independenceShaveImprisonment;

		public double unwiseTitanic;

		public int mercuryInvadeAural;

		public double lingualMicrophoneSet;

		public long cerebrumInimitable;

		public long extentOutfit;

		public string kindergartenDaytimePreviously;

		public int wirelessVagrantPhony;

		public float propellentDemocracy;

		public double ferocityHotbedEverywhere;
	}
}
