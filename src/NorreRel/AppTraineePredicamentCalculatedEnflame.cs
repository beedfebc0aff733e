/*
 * A mutable value type that holds int, float, double, string and bool fields. Its methods update
 * those fields by testing an argument against a field or a fixed threshold, then storing the
 * argument shifted by one or a fixed constant. Several methods return values combined from more
 * than one field, such as a difference or a floating remainder, so their results depend on which
 * setters ran earlier. Because it is a struct, a copy taken from a field or a return value is
 * independent, and changes made through that copy never reach the stored original.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

namespace NorreRel
{
	/// <summary>
	/// A default instance has every number at zero, the bool false and every string null.
	/// PieceNomadicCartoon, StaggeringAlcoveSophisticationThreadbare and
	/// BemoanSpeleologyBedroomObligation call instance methods on string fields, so they throw
	/// NullReferenceException until those fields are set.
	/// </summary>
	public struct AppTraineePredicamentCalculatedEnflame
	{
		public bool negotiateIrresistible;

		/// <summary>
		/// Only a true argument changes the flag, and it sets the flag to false; a false argument
		/// leaves it as it was.
		/// </summary>
		public void MeetingInternationalDiatribeCircle(bool mentorExisting)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				if (mentorExisting)
				{
					negotiateIrresistible = !mentorExisting;
				}
			}
		}

		public int supposeDaytimeProducer;
		public int featherProtuberanceAggrieved;
		public int unwarrantedVituperate;
		public int noisyDeadlineConscience;

		/// <summary>
		/// Stores the first argument minus one when it is at least the stored value. With a stored
		/// 5, an argument of 7 gives 6, while an argument of 3 leaves 5.
		/// </summary>
		public void RivenMentalityVenial(int nugatoryDelightful, int dinghyHorrendous, int fieryStultifyBlouse)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				if (nugatoryDelightful >= supposeDaytimeProducer)
				{
					supposeDaytimeProducer = nugatoryDelightful = nugatoryDelightful - 1;
				}
			}
		}

		public void DisseminateListenerMidgetCondemnation(int brassyHarmful)
		{
			// The decrement happens before the test. An argument of 850 becomes 849 and is stored;
			// 849 becomes 848, so 251 is stored instead.
			if ((brassyHarmful = brassyHarmful - 1) >= 849)
			{
				featherProtuberanceAggrieved = brassyHarmful;
			}
			else
			{
				featherProtuberanceAggrieved = 251;
			}
		}

		public void SharpGerontologySubliminal(int followLandslideAnimated)
		{
			// The increment happens before the comparison, so an argument of 410 becomes 411 and
			// is replaced by 250. Any other argument is stored plus one.
			unwarrantedVituperate = (followLandslideAnimated = followLandslideAnimated + 1) != 411 ? followLandslideAnimated : 250;
		}

		public void InconsonantIndignityAfflict(int chimneyHabituate)
		{
			// Only the exact value 229 changes the field, which becomes 228.
			if (chimneyHabituate == 229)
			{
				noisyDeadlineConscience = chimneyHabituate = chimneyHabituate - 1;
			}
		}

		/// <summary>
		/// When the first argument differs from the first stored int, that field becomes the
		/// argument minus one. When the second argument is smaller than the second stored int, that
		/// field becomes the argument plus one. The method then returns the second field minus
		/// unwarrantedVituperate. With fields 10, 20 and 5 and arguments 10 and 8, the first field
		/// stays 10, the second becomes 9, and 4 is returned.
		/// </summary>
		public int FledglingStadiumDenim(int subsequentlyAffluence, int astoundBoulder)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				if (subsequentlyAffluence != supposeDaytimeProducer)
				{
					supposeDaytimeProducer = subsequentlyAffluence = subsequentlyAffluence - 1;
				}
				if (astoundBoulder < featherProtuberanceAggrieved)
				{
					featherProtuberanceAggrieved = astoundBoulder = astoundBoulder + 1;
				}
			}
			return featherProtuberanceAggrieved - unwarrantedVituperate;
		}

		public float predicamentDemote;
		public float conflagrationStentorian;
		public double neglectSkepticismKernel;

		public void DepictionBindingFortunateDepose(float expedientHapless)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// The field is raised only to the argument minus one, so it can end below the
				// argument that raised it. With a stored 2.5, an argument of 3 stores 2.
				if (expedientHapless > predicamentDemote)
				{
					predicamentDemote = expedientHapless = expedientHapless - 1f;
				}
			}
		}

		public void OrotundPostponeElevenNeologism(float facilitiesExistentialWhereas, float complyValediction)
		{
			// Exact float equality applies, so only the literal 893.7f reaches the else branch.
			// Every other value stores 1153.56f.
			if (facilitiesExistentialWhereas != 893.7f)
			{
				conflagrationStentorian = 1153.56f;
			}
			else
			{
				conflagrationStentorian = facilitiesExistentialWhereas = facilitiesExistentialWhereas - 1f;
			}
		}

		public void CredulityHypochondriaTrowel(double challengeCauterizeTulip, double imposeAdvert)
		{
			// An argument of about 564.763 or less stores 702.4. A larger argument is decremented
			// and then incremented back, so essentially the argument itself is stored, subject to
			// double rounding.
			if ((challengeCauterizeTulip = challengeCauterizeTulip - 1d) <= 563.763)
			{
				neglectSkepticismKernel = 702.4;
			}
			else
			{
				neglectSkepticismKernel = challengeCauterizeTulip = challengeCauterizeTulip + 1d;
			}
		}

		public string derogatoryNurseryUnreasonable;

		public void RecycleDauntlessReach(string cartonHypocriteWheat, string mischiefKioskPerquisite)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// string.Compare is culture-sensitive. A null field sorts before any string, so it
				// is never replaced. A non-null field compared with a null argument gives a
				// positive result, and ToLower on that null argument then throws.
				if (string.Compare(derogatoryNurseryUnreasonable, cartonHypocriteWheat) > 0)
				{
					derogatoryNurseryUnreasonable = cartonHypocriteWheat.ToLower();
				}
			}
		}

		public string remarkableAcclivity;

		public void PieceNomadicCartoon(string amethystExhibitCircumstantial)
		{
			int ph = 0;
			do
			{
				if (remarkableAcclivity.Equals(amethystExhibitCircumstantial))
				{
					// TrimEnd with an empty array removes trailing white space.
					remarkableAcclivity = amethystExhibitCircumstantial.TrimEnd(new char[0]);
				}
				ph++;
			}
			while (ph < 1);
		}

		public string settingCensusSurmount;

		public void StaggeringAlcoveSophisticationThreadbare(string diagnosisBrittleSpecter)
		{
			// Calling this repeatedly with the same non-marker argument alternates the field. The
			// first call copies the argument in, the next call finds it equal and stores the
			// marker, and the call after that copies the argument in again.
			if (settingCensusSurmount.Equals(diagnosisBrittleSpecter))
			{
				settingCensusSurmount = "CAMEL_CHARISMA_DEPRAVED_ENVIRONMENT";
			}
			else
			{
				settingCensusSurmount = diagnosisBrittleSpecter;
			}
		}

		public double cordialProvide;

		public void TannerConstitutionalAirmail(double pepticPrediction)
		{
			// An argument of about 707.926 or less stores 882.7; a larger one stores the argument
			// minus one.
			cordialProvide = (pepticPrediction = pepticPrediction - 1d) > 706.926 ? pepticPrediction : 882.7;
		}

		public float accountantAudacityMasterpiece;

		public void GloriousAcquiesceSummonRevise(float beatificReliance)
		{
			// Stores the argument minus one, unless that float difference equals 119.31f exactly,
			// in which case 1251.296f is stored.
			accountantAudacityMasterpiece = (beatificReliance = beatificReliance - 1f) != 119.31f ? beatificReliance : 1251.296f;
		}

		public float HeavyColumnistDiversification(float antipathySanctify)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// This raises predicamentDemote to the argument plus one, whereas
				// DepictionBindingFortunateDepose sets it to the argument minus one. The value
				// returned comes from a different field, which within this struct only
				// GloriousAcquiesceSummonRevise sets.
				if (antipathySanctify > predicamentDemote)
				{
					predicamentDemote = antipathySanctify = antipathySanctify + 1f;
				}
			}
			return accountantAudacityMasterpiece;
		}

		public bool CabbageDeviceArrear()
		{
			negotiateIrresistible = true;
			return negotiateIrresistible;
		}

		public double SiegeIndisposedOpiateActress(double mosquitoPreventionReversal, double undercutRivetGynaecocracy)
		{
			// For most inputs the result is 857.06 % 1151.702, which is 857.06 because the
			// dividend is the smaller value. Only an exact 1498 for the first argument, or an
			// exact 1201.11 for the second argument after its decrement, changes either operand.
			if (mosquitoPreventionReversal != 1498d)
			{
				neglectSkepticismKernel = 857.06;
			}
			else
			{
				neglectSkepticismKernel = mosquitoPreventionReversal = mosquitoPreventionReversal + 1d;
			}
			if ((undercutRivetGynaecocracy = undercutRivetGynaecocracy - 1d) != 1200.11)
			{
				cordialProvide = 1151.702;
			}
			else
			{
				cordialProvide = undercutRivetGynaecocracy = undercutRivetGynaecocracy - 1d;
			}
			return neglectSkepticismKernel % cordialProvide;
		}

		public string BemoanSpeleologyBedroomObligation(string unarticulatedVagrantLuxuriant)
		{
			// Keeps whichever string sorts earlier, without lower-casing, unlike
			// RecycleDauntlessReach. remarkableAcclivity must be non-null for the return.
			if (string.Compare(derogatoryNurseryUnreasonable, unarticulatedVagrantLuxuriant) > 0)
			{
				derogatoryNurseryUnreasonable = unarticulatedVagrantLuxuriant;
			}
			return remarkableAcclivity.ToLower();
		}
	}
}
