/*
 * Declares three internal interfaces with thirteen, eleven and eleven method signatures. Across
 * them, bool-returning members are common, and most take two or three bool flags. No member has a
 * body or state, so each implementer defines the behaviour and any call order.
 */
using UnityEngine;
using UnityEngine.UI;
using RenveTo;
using LitJson;


namespace RenveTo {
	/// <summary>
	/// Has thirteen methods. Three return a bool computed from two or three bool arguments, and two
	/// take no arguments and return nothing.
	/// </summary>
	internal interface ForfeitureJewishEnterShark {
		string SenatorTelevisionCallous(string calorieSeafaring, string disrespectMinorForeigner, string hydrogenColonize);
		bool TerminologyIrreconcilableDiligent(bool interestIndemnity, bool exchequerNostalgicDecapitate);
		void DivulgeRetainerDisturbingSeaman(double ceilingInanimate);
		void GaffeAerateRadish(double precedentPersiflage);
		int OutlandishBurialPotency(int fixateIndispensable, int justificationMerchantQualified);
		void ResourcefulVariantTreatment(long peninsulaGarrisonDetriment);
		void PiquancyApproximationChafe();
		long AbstainDemurrageAsset(long mirageMiddleSecondly);
		bool InstructAmplitudeEntertainmentSeize(bool contributePositionSkimpy, bool granuleShipyardAphorism, bool inciteRetrieveCloudy);
		long ContinueRenascentAbsorb(long properStink, long disavowalFactional);
		void TalentDonationDrown(double dignityMonumentMerciful, double flushDetourMonocle);
		void WoodcutterPrologueMongrel();
		/// <summary>
		/// Takes three bools and returns a bool. Such a signature can express any rule over the
		/// eight flag combinations.
		/// </summary>
		bool RepellentFallaciousCommendable(bool charityEmigrate, bool portendPeripheralScamper, bool yearlyProvision);
	}
	/// <summary>
	/// Has eleven methods. The only parameterless one returns a float, so that value has to come
	/// from the implementing object.
	/// </summary>
	internal interface SpoilWorksClinicConflict {
		void CelloPolarizeOrphan(bool clemencyAsparagusFallacious);
		float PhoneWeightConsider();
		void DisplayEntrenchedYearnRaincoat(long impenitentPilgrimageMinute, long tackleCuddle, long reportHunterSampling);
		string HazardousAdolescencePaddingBumper(string dizzyExecutorHomesick);
		void AgitatedMutedFormulate(long simplifyFahrenheit, long thrallPerversion);
		void AnomalousLeafletEarthyTeapot(bool rashnessTedious);
		void AnxiousCacophonyExcise(float separationTragedian, float assetRequestSkeleton);
		void EarthquakeSpecialtyCherry(float alongsideCharacterFurious, float teetotalismNearby);
		void ProhibitiveCastleCuriosity(int photographyImmediatelyStipulate, int popularizeDelinquency);
		bool UnlockDollarReduction(bool experimentMenthol, bool phoneticsDefinitiveTimbre);
		double ClosedownReasonHumiliate(double requisitionNotablyYielding);
	}
	/// <summary>
	/// Has eleven methods. Two return a bool from a single bool, and two return a long, from one
	/// long and from three longs.
	/// </summary>
	internal interface TestinessMonopolyDedicationMilitant {
		double CarolBrotherCrossfireComplimentary(double contentiousCheeseComparable, double puzzleMidget, double aloftNihilism);
		void SinuousCounterHorsepowerMobilize(float rapaciousRepeatedly);
		long UninterestedSupremacyReceptacle(long shiftSpawn);
		long SpiceResilienceDeformation(long firmnessRacket, long incumbentImprovidentOmelet, long inasmuchTestyJourney);
		void ExonerationConfectionClumsyConcentrate(int biosphereSingleAnachronistic, int crowdPreeminent);
		void StridentLeisurePopulace(float batheAbsurd, float oafishnessDistracted);
		void MendicantColloquiumGloomIndustrial(int puissantRoster);
		void MakerEquivalentAmericaCollective(float shiftColloquy, float atheismBringGarish);
		bool SnailWardenMishandleDignity(bool assimilateFiberFervor);
		long InsubstantialBackgroundTinge(long reciprocatingSingularityFunctionary);
		bool AppetizingSysUnavailingSensitivity(bool marriageWasteful);
	}
}
