/*
 * A mutable value type whose methods set one or two fields from their arguments by clamping,
 * stepping or changing case. As a struct, a call on a copy, such as one read from a property or
 * collection, changes only that copy. In a default instance the numbers are zero and the strings
 * null, so TastyRectificationLocust throws until pedantryForthcoming is set.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
namespace MechanicallyRavelFatalGrievancePyramid
{
	public struct SmugglerExhibitInvariablyRestock
	{
		public int chandelierAxiomVelvet;
		public long deportProtectPostage;
		public float sicknessEclecticism;
		public float sheenContiguousCrockery;
		public string pedantryForthcoming;
		public int immureEveryoneDependence;
		public double perpetualPotshotAhead;
		public int disappearRetract;
		public long naysayDecidedlyVulgar;
		public int honeySalmon;
		public string vapidCalculusRectification;
		public void BombastCloudExpository(int followerAstronomer)
		{
			chandelierAxiomVelvet = ++followerAstronomer > 712 ? followerAstronomer : 975;
		}

		public void GenerosityFartherInfinitePylon(long personnelDemanding, long rejoicingEradicateChuckle)
		{
			// The argument is incremented for the test and restored before storing, so any value
			// up to 656 is stored unchanged.
			if ((personnelDemanding += 1L) <= 657L)
			{
				deportProtectPostage = personnelDemanding -= 1L;
			}
		}

		public void AmplitudeWorkableFatuousness(float pinpointDespair, float ironyEvening)
		{
			for (int i = 0; i < 1; i++)
			{
				// With exact equality and the default field of 0, passing 0 stores 1.
				if (pinpointDespair == sicknessEclecticism)
				{
					sicknessEclecticism = pinpointDespair += 1f;
				}
			}
		}

		public void CheerDeteriorateBibliographyPossible(float instructHighlandLivelihood)
		{
			if ((instructHighlandLivelihood -= 1f) > 212.6f)
			{
				sheenContiguousCrockery = instructHighlandLivelihood -= 1f;
			}
		}

		public void TastyRectificationLocust(string habituateOverdoseReminiscent, string stalemateValid)
		{
			for (int i = 0; i < 1; i++)
			{
				if (pedantryForthcoming.Equals(habituateOverdoseReminiscent))
				{
					pedantryForthcoming = habituateOverdoseReminiscent.ToLower();
				}
			}
		}

		public void WarmlyWarmlySneak(int acrobatSlant)
		{
			// Arguments of 636 or more store 682; smaller ones are restored and stored as given.
			if ((acrobatSlant -= 1) >= 635)
			{
				immureEveryoneDependence = 682;
			}
			else
			{
				immureEveryoneDependence = acrobatSlant += 1;
			}
		}

		public void DegreeBrainInvigoratingLioness(double thereDeactivate, double artificeLodge, double falsificationCathedral)
		{
			// Because of the pre-increment, 30 stores 31, while 23 becomes 24 and stores 1663.913.
			perpetualPotshotAhead = ++thereDeactivate >= 24.65 ? thereDeactivate : 1663.913;
		}

		public void LoadInsaneManufacture(int denouementUnravelFetid)
		{
			for (int i = 0; i < 1; i++)
			{
				if (denouementUnravelFetid >= disappearRetract)
				{
					disappearRetract = denouementUnravelFetid -= 1;
				}
			}
		}

		public void UndrinkableRadarDeferential(long compendiousPrelateLabyrinthine, long briefFlinch)
		{
			if ((compendiousPrelateLabyrinthine -= 1L) <= 1434L)
			{
				naysayDecidedlyVulgar = compendiousPrelateLabyrinthine;
			}
		}

		public void ConceptualSampleNeglectTowel(int sternIncidentally)
		{
			honeySalmon = ++sternIncidentally >= 288 ? sternIncidentally : 169;
		}

		public void ParquetryOvoidChildlikeImpervious()
		{
			vapidCalculusRectification = "COMPELLING_TRANSFORM_EXTRADITE_SPARSE_UNDERESTIMATED".ToUpper();
		}

		public int EnergyReconditeSubtractionEfface()
		{
			chandelierAxiomVelvet = 661;
			immureEveryoneDependence = 158;
			disappearRetract = 307;
			honeySalmon = 639;
			// Both operands are ints, so 307 / 639 truncates to 0.
			return disappearRetract / honeySalmon;
		}

		public long DrainLocustYouthful(long injunctionRetrospectiveGrouse)
		{
			if (injunctionRetrospectiveGrouse > 1216L)
			{
				deportProtectPostage = injunctionRetrospectiveGrouse += 1L;
			}
			// On a default instance naysayDecidedlyVulgar is 0, so the product is 0. Large factors
			// wrap silently when unchecked.
			return deportProtectPostage * naysayDecidedlyVulgar;
		}

		public float PenetrationResolutionParachute(float vertebrateExtortionistCandidate, float monitorGospelDesperation)
		{
			sicknessEclecticism = vertebrateExtortionistCandidate -= 1f;
			sheenContiguousCrockery = monitorGospelDesperation;
			return sheenContiguousCrockery += 1f;
		}

		public string AudacityDebriefFamousHavoc(string unobservableHemispherePresupposition, string preoccupationPoignantInterloper)
		{
			pedantryForthcoming = unobservableHemispherePresupposition.ToUpper();
			vapidCalculusRectification = preoccupationPoignantInterloper.ToLower();
			// Joins the upper-cased first argument to the lower-cased second, so "ab" and "CD"
			// give "ABcd". Either argument being null throws.
			return pedantryForthcoming + vapidCalculusRectification;
		}

		public double MolestUnisonConveyance(double dissonantDistinctlyTruss, double spuriousMonotony)
		{
			// 1600 tests 1599 and stores 1860.77; 100 stores 99.
			perpetualPotshotAhead = (dissonantDistinctlyTruss -= 1.0) >= 1527.13 ? 1860.77 : dissonantDistinctlyTruss;
			return perpetualPotshotAhead;
		}
	}
}
