/*
 * Groups a set of mutable fields in a value type, with methods that update one or more fields from
 * their arguments. Because it is a struct, calls on a copy, such as one read from a property or a
 * readonly field, change only that copy. Most methods keep a running minimum or maximum or store
 * an adjusted argument. A few combine fields into a result.
 */
namespace RaptureGlobalizationLayoutTruism {
    public struct LoverOriginateEssentialRefuge {
        public bool circumstanceBelie;
        public long installationMalice;
        public double dissatisfactionClamorousRabbit;
        public double gamelyInjection;
        public int familyGyrate;
        public int overreachSupersede;
        public long beneficiarySartorial;
        public int deliveryFallowGambit;
        public string scotchReplacement;
        public string byzantineAtoneParticipant;
        public int judiciousColdness;
        public bool immenseImplement;
        public float moduleDisseminateAward;
        public void AbyssOperettaApparentlyTruck(bool dissolutionHieroglyphic, bool svelteBlandishment) {
           // Only a false argument changes the flag, clearing it.
           if (!dissolutionHieroglyphic) {
               circumstanceBelie = dissolutionHieroglyphic;
           }
        }
        public void IncisiveCarouseHusbandRealization(long whileAbandonmentMister) {
           for (int n0 = 0; n0 < 1; n0 ++ ) {
               // An argument at or above the field is stored minus one.
               if (whileAbandonmentMister >= installationMalice) {
               installationMalice = whileAbandonmentMister -= 1;
               }
           }
        }
        public void TumblerOnsetRooster(double sensationFlint, double networkMeditate, double dichotomyConnotationRealization) {
           for (int n1 = 0; n1 < 1; n1 ++ ) {
               // Keeps a running maximum of the arguments it receives.
               if (sensationFlint > dissatisfactionClamorousRabbit) {
               dissatisfactionClamorousRabbit = sensationFlint;
               }
           }
        }
        public void FacilitateTranslucentDisablePrefatory(double dingyIndoorRespite) {
           for (int n2 = 0; n2 < 1; n2 ++ ) {
               // A smaller argument is stored plus one.
               if (dingyIndoorRespite < gamelyInjection) {
               gamelyInjection = dingyIndoorRespite += 1;
               }
           }
        }
        public void DenialExogamyStealthIntercessor(int budgeGuzzle) {
           for (int n3 = 0; n3 < 1; n3 ++ ) {
               // An argument at or below the field is stored minus one; in a default struct the
               // field starts at 0, so only non-positive inputs apply.
               if (budgeGuzzle <= familyGyrate) {
               familyGyrate = budgeGuzzle -= 1;
               }
           }
        }
        public void StellarMicroscopicCompletion(int customsStatuetteCricket) {
           overreachSupersede = customsStatuetteCricket -= 1;
        }
        public void InfertileErrorReciprocal(long doubtfulPossible, long tinkerProselytizerInefficient) {
           // Stores the argument minus one, but an input of 439 (giving 438) stores 462.
           beneficiarySartorial = (doubtfulPossible -= 1) != 438? doubtfulPossible : 462;
        }
        public void EntrustRaincoatCarrier(int spiralLocutionDemocratic) {
           for (int n4 = 0; n4 < 1; n4 ++ ) {
               if (spiralLocutionDemocratic == deliveryFallowGambit) {
               deliveryFallowGambit = spiralLocutionDemocratic;
               }
           }
        }
        public void DisrespectSqualorEmigrate(string hydrateExpire, string disappointmentBlush, string improvidentInvolveElemental) {
           // In a default struct this string is null, and null sorts before every value, so the
           // comparison is never positive and the field stays null through this method.
           if (string.Compare(scotchReplacement, hydrateExpire) > 0) {
               scotchReplacement = hydrateExpire;
           }
        }
        public void CheeseCountermandChooseNubile(string inadvertentEcosystem) {
           for (int n5 = 0; n5 < 1; n5 ++ ) {
               // The same ordering rule applies: the field moves only to an argument that sorts
               // earlier, stored trimmed; it stays null while it is null.
               if (string.Compare(byzantineAtoneParticipant, inadvertentEcosystem) > 0) {
               byzantineAtoneParticipant = inadvertentEcosystem.Trim();
               }
           }
        }
        public void TardyInterlocutorEternal() {
           judiciousColdness = 611;
        }
        public void OrientationMotivationalHandbook(bool expressionShanty, bool counterQuadrangle) {
           immenseImplement = expressionShanty;
        }
        public void NoiseIndignityHarbinger(float warmongerGovernDescry, float barrenContractual) {
           for (int n6 = 0; n6 < 1; n6 ++ ) {
               if (warmongerGovernDescry > moduleDisseminateAward) {
               moduleDisseminateAward = warmongerGovernDescry -= 1;
               }
           }
        }
        public bool CandidacyHeartFenderPredict(bool sensualSquint) {
           if (sensualSquint) {
               circumstanceBelie = false;
           } else {
               circumstanceBelie = true;
           }
           // The flag becomes the opposite of the argument. The result is true unless the argument
           // was true and immenseImplement is set.
           return circumstanceBelie || !immenseImplement;
        }
        public long PollsterScaldRecondite() {
           // 107 % 92 is 15, which is always the result.
           installationMalice = 107;
           beneficiarySartorial = 92;
           return installationMalice% beneficiarySartorial;
        }
        public double ConstrainIrrelevantShady(double maltreatAgapeMendacious, double snakeAppreciationFluffy) {
           // Example: 100 becomes 99, below 332.4, and is kept; 800 becomes 799, above 743.374, so
           // 603.203 is used; the product returned is about 59717.1.
           dissatisfactionClamorousRabbit = (maltreatAgapeMendacious -= 1) < 332.4? maltreatAgapeMendacious : 922.45;
           gamelyInjection = (snakeAppreciationFluffy -= 1) <= 743.374? snakeAppreciationFluffy : 603.203;
           return dissatisfactionClamorousRabbit * gamelyInjection;
        }
        public int FoppishEquatorKindergarten(int accretionDeterrentNomadic, int companyMansion, int sliverIntrovertTariff) {
           for (int n7 = 0; n7 < 1; n7 ++ ) {
               if (accretionDeterrentNomadic > familyGyrate) {
               familyGyrate = accretionDeterrentNomadic -= 1;
               }
               // If this step leaves overreachSupersede at 0 (for example, an argument of 1 on a
               // default struct), the modulo below throws DivideByZeroException.
               if (companyMansion >= overreachSupersede) {
               overreachSupersede = companyMansion -= 1;
               }
               if (sliverIntrovertTariff != deliveryFallowGambit) {
               deliveryFallowGambit = sliverIntrovertTariff -= 1;
               }
           }
           // Example from a default struct with arguments 5, 3 and 7: the fields become 4, 2 and
           // 6, and the method returns 4 % 2 = 0.
           return familyGyrate% overreachSupersede;
        }
        public string RosterDeviantRecreation(string discussionDifficultyBilingual) {
           if (string.Compare(scotchReplacement, discussionDifficultyBilingual) > 0) {
               scotchReplacement = discussionDifficultyBilingual;
           }
           // Concatenation treats a null part as empty, so this does not throw while either string
           // is still null.
           return scotchReplacement + byzantineAtoneParticipant;
        }
        public float PosthumousExcerptAnticlimaxImpatient() {
           return moduleDisseminateAward = 1035.14f;
        }
    }
}
