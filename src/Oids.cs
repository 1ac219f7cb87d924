/*
 * Declares fixed string keys, one const per name, each written as lowercase hyphenated 8-4-4-4-12
 * GUID text and grouped by the kind of thing it names. There is no behaviour: a caller reads a key
 * through the class name and either compares it with another string or parses it into a Guid. C#
 * copies a const value into every assembly that uses it when that assembly is compiled, so a
 * changed value reaches only callers that are rebuilt. Several names share one value, and many
 * values differ from their neighbours only in their last few characters.
 */
using System.Xml.Serialization;
using System.Security.Cryptography;
using Microsoft.ApplicationBlocks.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using log4net.Appender;
using log4net.Config;
using System.Management;
using System.Drawing.Imaging;
using System.Security.Cryptography.X509Certificates;

namespace AccessUtils
{
    /// <summary>
    /// Holds only constants. C# const fields are implicitly static, so every key is reached as
    /// Oids.name and an Oids instance carries no state of its own. A const string can be used as a
    /// switch case label or an attribute argument, which a static readonly field cannot. The flip
    /// side is that two names with the same value cannot both label cases of one switch, because
    /// the compiler rejects the duplicate label; several aliased pairs below are affected.
    /// </summary>
    public class Oids
    {
        /// <summary>
        /// Default and Default1 belong to none of the groups below, and no other member here
        /// repeats either string. A value equal to one of them therefore never matches a named
        /// record kind, role, function or setting.
        /// </summary>
        public const string Default = "00000000-0000-0000-0000-000000000000";
        public const string Default1 = "11111111-1111-1111-1111-111111111111";

        /// <summary>
        /// Keys for kinds of records. oidDepartment and oidCostCenter differ only in their final
        /// character, and so do oidUsers and oidUsersLP. Any test against these must compare the
        /// whole 36-character string; a check on a prefix, or on a truncated form of the value,
        /// would treat each pair as one key.
        /// </summary>
        public const string oidDepartment = "623e6c22-5f51-469d-851e-818b95d5bf33";
        public const string oidScalesServices = "34ecb278-a5de-463c-b623-f35231f15a07";
        public const string oidCostCenter = "623e6c22-5f51-469d-851e-818b95d5bf32";
        /// <summary>
        /// Equality with these literals is case sensitive under ordinary string comparison.
        /// Guid.ToString() with no format produces lowercase text that matches them, but the same
        /// Guid written in uppercase does not. Parsing both sides with Guid.Parse and comparing the
        /// resulting Guid values removes that difference, because parsing accepts either letter
        /// case for this layout.
        /// </summary>
        public const string oidEmployee = "2f890c23-f934-4b95-ad6d-8a7cbda52b22";
        public const string oidUsers = "4a4ba34f-3395-4544-843c-db227dd9c1fb";
        public const string oidUsersLP = "4a4ba34f-3395-4544-843c-db227dd9c1fc";
        public const string oidSchedules = "0c4ee874-5dfc-4f9d-8b8f-be71e65fb8af";
        public const string oidDevices = "1b427d1e-48e0-43b4-b960-30020af78eaa";
        public const string oidProfile = "88ef540a-3a00-4187-9cd8-89bd5877e692";
        /// <summary>
        /// oidReasonsFault, oidReasonsFaultFixedSchedule and oidReasonsMonthAbsence share
        /// everything up to the final character, which runs b, c, d. oidReasonsMonthAbsence is
        /// declared after two unrelated reason keys, so the three are not adjacent in the list even
        /// though their values are. oidReasonsFaultJustify, declared much later beside the role
        /// aliases, has an unrelated value.
        /// </summary>
        public const string oidReasonsFault = "64696ecc-4ffd-4e76-b646-67b947444cbb";
        public const string oidReasonsFaultFixedSchedule = "64696ecc-4ffd-4e76-b646-67b947444cbc";
        public const string oidReasonsLate = "de0032ab-357b-42e9-9188-d61592dbe2c5";
        public const string oidReasonsHoursBalance = "ecc9338f-64ed-4ce0-84df-4be195cd4757";
        public const string oidReasonsMonthAbsence = "64696ecc-4ffd-4e76-b646-67b947444cbd";
        public const string oidAcademicDegree = "b556dbb3-1c92-41e6-a8b6-3b2ae5a4bc5c";
        public const string oidCity = "34e64f4f-07a3-4723-a660-27a1eef32f0d";
        public const string oidCountry = "45eebe60-f844-40e1-92d5-c1cc1527b450";
        /// <summary>
        /// The four lookup keys for degree, city, country and nationality have unrelated values and
        /// share no part with the record keys above. Each one can only be recognised by an exact
        /// match.
        /// </summary>
        public const string oidNationality = "56a231af-85fe-4511-aca6-8a823a0ee22a";

        /// <summary>
        /// Exception kinds, one key for each irregular case named here.
        /// oidExceptionTypeMovimentInAbsence and oidExceptionTypeOddMoviments differ only in the
        /// last character, so they must be compared in full. oidExceptionTypeNotDefined is a key of
        /// its own with its own value; it is not an empty or default string.
        /// </summary>
        public const string oidExceptionTypeExtraHours = "4c99d0aa-cc86-4d44-bcff-442817240f74";
        public const string oidExceptionTypeForgotEntry = "0f9a996e-dea4-407e-85f2-0b598c43934e";
        public const string oidExceptionTypeForgotExit = "f6b87ed0-1ce2-45d1-967b-102d0d031149";
        public const string oidExceptionTypeNotDefined = "63a351e5-ead6-4ca1-8d97-84fb67d95865";
        public const string oidExceptionTypeMovimentInAbsence = "24c92363-f52f-44f1-b8c0-c10a09961cd7";
        public const string oidExceptionTypeOddMoviments = "24c92363-f52f-44f1-b8c0-c10a09961cd8";

        /// <summary>
        /// These three function keys have unrelated values and do not carry the 6ed1555a prefix
        /// that almost every other oidFunctions key shares. Grouping function keys by that prefix
        /// would leave these three out.
        /// </summary>
        public const string oidFunctionsTotal = "b747f53c-2d7c-48df-be4f-5648aa5807dd";
        public const string oidFunctionsEmployee = "60f91213-f1fd-404d-a8a6-fa74e43fee59";
        public const string oidFunctionsManager = "7231ca01-e3fe-4162-8fbb-e8945fc0db81";

        /// <summary>
        /// Role keys. oidRolesManagerEmployees is declared again further down, under the name
        /// oidRolesEmployeesManager, with an identical string. Both names select the same role, and
        /// either can be used in a comparison.
        /// </summary>
        public const string oidRolesAdmin = "d6368de2-7c4b-4ca1-a3a1-9f4d8b74ca2d";
        public const string oidRolesEmployee = "b6c925d1-3dba-4679-9679-a6ab90d85930";
        public const string oidRolesManager = "1a59de1f-1038-4d53-8480-4c89d6f717dc";
        public const string oidRolesManagerRH = "b09a5b71-488c-49bf-8946-0c667cf3cabd";
        public const string oidRolesManagerAbsences = "740ed4fa-ce88-4733-bc31-ca111dc4a972";
        public const string oidRolesManagerEmployees = "ad689c02-5d35-4a97-ace3-5189e063800c";

        /// <summary>
        /// These five role keys share every character except the last, which runs 0 through 4. They
        /// also share all but the last two characters with oidRolesManagerEmployees, which ends in
        /// 0c instead of 00, so only the complete string tells the six apart. oidRolesTechician has
        /// a same-valued twin, oidRolesTechnician, declared further down.
        /// </summary>
        public const string oidRolesAccessManager = "ad689c02-5d35-4a97-ace3-5189e0638000";
        public const string oidRolesRegisterManager = "ad689c02-5d35-4a97-ace3-5189e0638001";
        public const string oidRolesEmployeeUSB = "ad689c02-5d35-4a97-ace3-5189e0638002";
        public const string oidRolesVisitorManager = "ad689c02-5d35-4a97-ace3-5189e0638003";
        public const string oidRolesTechician = "ad689c02-5d35-4a97-ace3-5189e0638004";
        /// <summary>
        /// oidRolesEmployeeMarketing differs from oidRolesEmployee only in its first character.
        /// oidRolesSportManager differs from oidRolesEmployeeMarketing only in its last. A
        /// comparison that ignores either end of the string would merge distinct roles.
        /// </summary>
        public const string oidRolesEmployeeMarketing = "c6c925d1-3dba-4679-9679-a6ab90d85930";
        public const string oidRolesSportManager = "c6c925d1-3dba-4679-9679-a6ab90d85931";

        /// <summary>
        /// Movement kinds. Working time is keyed as matched entry and exit pairs: for work, for a
        /// break, for extra hours and for exterior work. oidMovimentsTypeNotClassified stands
        /// outside the pairs. Within a pair the two values are unrelated, so the direction of a
        /// movement cannot be derived from its key by string operations, only looked up.
        /// </summary>
        public const string oidMovimentsTypeEntryWork = "47dbbf47-5a16-4c7b-85eb-f85f88e83cce";
        public const string oidMovimentsTypeExitWork = "15fdeb65-f005-4af2-bce3-b65007b2044a";
        public const string oidMovimentsTypeEntryAfterBreak = "e1129b5a-e175-4e50-8a4c-01a4f89d5a53";
        public const string oidMovimentsTypeExitForBreak = "0570cc01-35b1-4060-a64b-dc047fcb5276";
        public const string oidMovimentsTypeEntryExtraHours = "efbee471-0088-4938-b963-2d3ef7b63a55";
        public const string oidMovimentsTypeExitExtraHours = "537680e4-965b-4464-a75d-9571fca36bb5";
        public const string oidMovimentsTypeNotClassified = "5ff956ea-5919-43d4-98b9-b3d27ff32067";
        public const string oidMovimentsTypeExitToExteriorWork = "9143b070-d77b-4109-9998-0f3fa0d3e3f6";
        public const string oidMovimentsTypeEntryAfterExteriorWork = "85c61383-cda8-4aed-a743-0a4c2c2eb03b";
        /// <summary>
        /// oidMovimentsTypeAccessAllowed has a same-valued twin, oidMovimentsTypeAccessGranted,
        /// declared further down, so a movement stored under either name matches both.
        /// oidMovimentsTypeAccessDenied has no twin.
        /// </summary>
        public const string oidMovimentsTypeAccessAllowed = "36fed3ea-aede-4fa4-b826-b2e647d372b4";
        public const string oidMovimentsTypeAccessDenied = "1915450a-6903-4e24-9bfc-ef107adb1c11";
        /// <summary>
        /// oidMovimentsTypeTaskStart and oidMovimentsTypeTaskStop form one more start-and-stop
        /// pair. Their values are unrelated to each other and to the working-time pairs above, so a
        /// task movement is never equal to an entry or exit key.
        /// </summary>
        public const string oidMovimentsTypeTaskStart = "84d060d0-e5a8-45f9-b867-5f3553d9418c";
        public const string oidMovimentsTypeTaskStop = "414bd01e-d4f4-4873-a2f2-30b748b36440";

        /// <summary>
        /// oidBreakType has no suffix, while the lunch, snack and dinner keys under it each name a
        /// single break kind. The four values share nothing, so no break kind can be derived from
        /// oidBreakType. The same layout, a bare name followed by variants with unrelated values,
        /// recurs for oidDevicesType, oidDoorType, oidRelay, oidReaders and oidSensors.
        /// </summary>
        public const string oidBreakType = "2651fc27-3a15-446d-8b5f-9d1e14e61e2d";
        public const string oidBreakTypeLunch = "272a6f64-53aa-4a69-bb2b-f7001d26bc4e";
        public const string oidBreakTypeSnack = "a0b3ad01-dd99-4e0a-a07b-2bc2218e9891";
        public const string oidBreakTypeDinner = "88f7ef69-39dd-4e0b-af49-035031396769";

        /// <summary>
        /// Keys for how a stretch of work is classified: default, extra hours, normal and
        /// incomplete. Each value is independent, so oidWorkInformationDefault and
        /// oidWorkInformationNormal are different keys under string comparison even though both
        /// names suggest ordinary work.
        /// </summary>
        public const string oidWorkInformationDefault = "787b6557-0ebc-4309-9545-93c15d26323a";
        public const string oidWorkInformationExtraHours = "54a695ab-7a75-4aa3-864d-2058e8ac9d67";
        public const string oidWorkInformationNormal = "01f7bd9e-0211-4f53-bfb3-66cd91691d40";
        public const string oidWorkInformationIncomplet = "cf4d81d2-7c9f-46bb-86ac-6b89ff6b267a";

        /// <summary>
        /// Fingerprint type keys. They are a separate set from the device type, brand and model
        /// keys further down, even where a name part overlaps, and none of their values appears
        /// there. A fingerprint type therefore never compares equal to a device key.
        /// </summary>
        public const string oidFingerPrintTypeAnviz = "6f9ae494-86dd-40ab-a97e-9c5cbd8bc5f2";
        public const string oidFingerPrintTypeSuprema = "e102b72f-02dc-4c99-8a80-b21f29e6879f";
        public const string oidFingerPrintTypeZK = "9db46876-3e0e-4546-9180-c02a9e4c9180";

        /// <summary>
        /// A single key for month schedules. Its value is unrelated to oidSchedules, so the two
        /// schedule record kinds are never equal.
        /// </summary>
        public const string oidMonthSchedules = "9e5d3f94-12a5-4cf1-aa48-b8624cecb6c4";

        /// <summary>
        /// Vacation period keys for a whole day, a morning and an afternoon. Nothing in the strings
        /// encodes the half-day split. Telling whether a period covers half a day means testing for
        /// the morning or afternoon key by exact value.
        /// </summary>
        public const string oidVacationsDay = "146ed7d9-3108-4b71-a3e1-7cef7698e43a";
        public const string oidVacationsMorning = "7e09f287-2864-4e59-9fe6-39569fce063f";
        public const string oidVacationsAfternoon = "578db406-e5c7-45ed-b918-f88c85667185";

        /// <summary>
        /// Extra-hour kinds. The First, Second and Third extra-hour keys name a graded sequence,
        /// but their values are unrelated, so the order cannot be read from the strings. A caller
        /// that ranks them has to map each key to its rank itself. The Saturdays, Sundays and
        /// Holidays keys are likewise independent values.
        /// </summary>
        public const string oidTypeExtraHoursDefault = "195c9bcd-dd1d-4396-b276-58519eb3b540";
        public const string oidTypeExtraHoursFirstExtraHour = "053cca18-f573-4429-aef3-dec5258c3a5b";
        public const string oidTypeExtraHoursSecondExtraHour = "79435897-22bf-496a-a950-08b513743935";
        public const string oidTypeExtraHoursThirdExtraHour = "61ca2efd-80c3-4d0c-b8ad-7a56159e3e0d";
        public const string oidTypeExtraHoursSaturdays = "b529c03c-e0a1-4eac-923b-180d5942bc6b";
        public const string oidTypeExtraHoursSundays = "7e730a39-1a9b-45c7-bc05-a38dab4ccaad";
        public const string oidTypeExtraHoursHolidays = "ba0153ee-e7a4-462d-85c2-6fc198109114";
        public const string oidTypeExtraHoursDay = "a0e732e9-5ee6-47bf-92a3-b7db1920acea";
        /// <summary>
        /// From oidTypeExtraHoursNight on, the keys share everything but the last two characters,
        /// which run 9f, 10, 11, 12, 13, 14. oidTypeExtraHoursNight and oidTypeExtraHoursNocturnal
        /// are therefore separate keys despite their similar names, and a value stored under one
        /// will not match the other. oidTypeExtraHoursWorkOnHolidays is also distinct from
        /// oidTypeExtraHoursHolidays above.
        /// </summary>
        public const string oidTypeExtraHoursNight = "20bc091b-dfce-43d9-b09d-d45a989ff29f";
        public const string oidTypeExtraHoursNocturnal = "20bc091b-dfce-43d9-b09d-d45a989ff210";
        public const string oidTypeExtraHoursUntilLimit = "20bc091b-dfce-43d9-b09d-d45a989ff211";
        public const string oidTypeExtraHoursAfterLimit = "20bc091b-dfce-43d9-b09d-d45a989ff212";
        public const string oidTypeExtraHoursOnDayOff = "20bc091b-dfce-43d9-b09d-d45a989ff213";
        public const string oidTypeExtraHoursWorkOnHolidays = "20bc091b-dfce-43d9-b09d-d45a989ff214";

        /// <summary>
        /// Alert kinds. The earlier entries have unrelated values. Later ones come in runs that
        /// share all but their final characters, so near-identical strings in this group say
        /// nothing about how close the alerts are in meaning. Every alert key must be matched in
        /// full.
        /// </summary>
        public const string oidAlertsTypeApprovedRejectedInfo = "f2c5c798-6c3f-45f2-b943-00db280ca1a1";
        public const string oidAlertsTypeMonthFaults = "99212d54-b58a-46dd-9ea5-1459cf96f003";
        public const string oidAlertsTypeMonthExtraHours = "85651ab8-fb3b-4f41-b106-16970aef36bf";
        public const string oidAlertsTypeLateLimite = "85c40452-0eb8-40b8-a3b1-2ab9791e5391";
        public const string oidAlertsTypeConsecutivesLates = "3aea44ce-39e5-4fba-b13c-4493a5fb3071";
        public const string oidAlertsTypePackageHoursAvailable = "47234c52-0764-42ae-8202-55e6d168c81e";
        public const string oidAlertsTypeDayExtraHours = "a3c091dd-6fb4-44cd-9ee7-561ff38df8e2";
        public const string oidAlertsTypeYearExtraHours = "3610e268-2b8a-44ae-9ece-647569501c4a";
        public const string oidAlertsTypeConsecutiveFaults = "76fb09a9-5686-4a33-931c-6aa55d710ecc";
        public const string oidAlertsTypeReportsAvailaible = "cd5df96e-2a65-42b7-9369-7dde78d2419a";
        public const string oidAlertsTypeDocumentsEnding = "d22cd6a4-51f5-4ad0-b1bf-921ac7d277c5";
        public const string oidAlertsTypeDocumentsNotFilled = "7406a2d9-1f29-4953-8228-e6620f73b735";
        public const string oidAlertsTypeEmployeesVacationsFaults = "a09ef9a1-0b2a-45eb-a11d-9d55572efee1";
        /// <summary>
        /// oidAlertsTypeYearFaults, oidAlertsTypeMovimentFailure and oidAlertsTypeMonthLate share
        /// all but the last character, which runs d, e, f. They name unrelated conditions, and a
        /// comparison that drops the final character would merge all three.
        /// </summary>
        public const string oidAlertsTypeYearFaults = "27e955cd-6bda-4490-96e9-c1e7c53a4f1d";
        public const string oidAlertsTypeMovimentFailure = "27e955cd-6bda-4490-96e9-c1e7c53a4f1e";
        public const string oidAlertsTypeMonthLate = "27e955cd-6bda-4490-96e9-c1e7c53a4f1f";
        /// <summary>
        /// The six keys from oidAlertsTypeMarkVacations to oidAlertsTypeApproveMoviments form
        /// mark-and-approve pairs for vacations, absences and movements. Each of the six has its
        /// own unrelated value, so the alert for marking a kind of request and the alert for
        /// approving it are always distinct keys.
        /// </summary>
        public const string oidAlertsTypeMarkVacations = "520c60be-a294-4a5d-a37a-e2b20fafb567";
        public const string oidAlertsTypeApproveVacations = "48dedf33-5a46-4842-a112-01c15a3f46bb";
        public const string oidAlertsTypeMarkAbsences = "c843159b-7162-46b3-93fa-6620b5e95190";
        public const string oidAlertsTypeApproveAbences = "b73c72d0-0f94-44cd-8a1c-74c43cf1f3fc";
        public const string oidAlertsTypeMarkMoviments = "6534b33a-e945-432a-90fa-645669c3eb03";
        public const string oidAlertsTypeApproveMoviments = "9b2888f4-b719-4c9c-9201-3964eab4e3e6";
        /// <summary>
        /// The reactivation, annuity, birthday, monthly payment and untrained days alerts each have
        /// an independent value. None of them shares a prefix with the runs further down, so they
        /// cannot be picked out as a group by string pattern.
        /// </summary>
        public const string oidAlertsTypeReactivation = "c9426b24-ab5c-4660-a798-914547a27bd3";
        public const string oidAlertsTypeAnnuity = "b8641594-5837-4310-bd12-a21d1ccc7c5d";
        public const string oidAlertsTypeBirthday = "773eaf06-ac37-4f37-b3e3-e32aef851850";
        public const string oidAlertsTypeMonthlyPayment = "18ef1359-54ce-4099-ba75-6ad3ed7779d7";
        public const string oidAlertsTypeUntrainedDays = "956b1344-83c3-4a40-bdb6-8fb4583d92e8";
        public const string oidAlertsTypeScheduleFailure = "cc298845-8754-4c4b-9227-28c1364be6db";
        /// <summary>
        /// oidAlertsTypeLate and oidAlertsTypeWeekScheduleFailure differ only in the final
        /// character. oidAlertsTypeLateLimite, oidAlertsTypeConsecutivesLates,
        /// oidAlertsTypeMonthLate and oidAlertsTypeImmediateLate all have unrelated values. The
        /// late-related alerts therefore share no common string pattern, and each has to be listed
        /// by name.
        /// </summary>
        public const string oidAlertsTypeLate = "ffcf7be3-257b-488b-bca7-2fea19a3353e";
        public const string oidAlertsTypeWeekScheduleFailure = "ffcf7be3-257b-488b-bca7-2fea19a3353f";
        /// <summary>
        /// From oidAlertsTypeHomeYears to oidAlertsTypeMovimentMissing the keys share everything
        /// except the last two characters, which are written with decimal digits from 09 up to 22.
        /// The two people-count keys after them continue the same prefix but jump to 32 and 33. No
        /// key here ends in between, so a value in that gap matches nothing in this class.
        /// </summary>
        public const string oidAlertsTypeHomeYears = "08d8268f-7d1f-4cc5-9380-0238302a9f09";
        public const string oidAlertsTypeVisitorRegister = "08d8268f-7d1f-4cc5-9380-0238302a9f10";
        public const string oidAlertsTypeAccessOnUnauthorizedDoors = "08d8268f-7d1f-4cc5-9380-0238302a9f11";
        public const string oidAlertsTypeImmediateLate = "08d8268f-7d1f-4cc5-9380-0238302a9f12";
        public const string oidAlertsTypeNetworkFailure = "08d8268f-7d1f-4cc5-9380-0238302a9f13";
        public const string oidAlertsTypeFixedScheduleFailure = "08d8268f-7d1f-4cc5-9380-0238302a9f14";
        public const string oidAlertsTypePortalWarnings = "08d8268f-7d1f-4cc5-9380-0238302a9f15";
        public const string oidAlertsTypeTemperature = "08d8268f-7d1f-4cc5-9380-0238302a9f16";
        public const string oidAlertsTypeMovementsWithReasons = "08d8268f-7d1f-4cc5-9380-0238302a9f17";
        public const string oidAlertsTypeImmediateWhenMovementsOutsideSchedule = "08d8268f-7d1f-4cc5-9380-0238302a9f18";
        public const string oidAlertsTypeImmediateWhenMissingMovementsOnSchedule = "08d8268f-7d1f-4cc5-9380-0238302a9f19";
        public const string oidAlertsTypeInfoOfSchedule = "08d8268f-7d1f-4cc5-9380-0238302a9f20";
        public const string oidAlertsTypeUnmarkVacations = "08d8268f-7d1f-4cc5-9380-0238302a9f21";
        public const string oidAlertsTypeMovimentMissing = "08d8268f-7d1f-4cc5-9380-0238302a9f22";
        /// <summary>
        /// The two people-count alerts name a minimum and a maximum. Their values differ only in
        /// the final character, 2 against 3, so swapping them in data would pass any check that is
        /// looser than an exact match.
        /// </summary>
        public const string oidAlertsTypeCountPeopleMinimunPeople = "08d8268f-7d1f-4cc5-9380-0238302a9f32";
        public const string oidAlertsTypeCountPeopleMaximunPeople = "08d8268f-7d1f-4cc5-9380-0238302a9f33";

        /// <summary>
        /// Three alternative keys for how package hours are treated: ignored, counted as package
        /// hours, or counted as extra hours. They are independent values, and none of them is a
        /// default implied by the strings. A value equal to none of the three is simply none of
        /// them.
        /// </summary>
        public const string oidTypeHoursPackageRealIgnore = "68ede2c3-9336-47dd-96c3-5f966c6eca6e";
        public const string oidTypeHoursPackageRealPackageHours = "28e78659-e182-484f-9a16-3db0aaffd012";
        public const string oidTypeHoursPackageRealExtraHours = "4bca956b-1ab0-414c-ac2a-30579d86ce2f";

        /// <summary>
        /// Kinds of background service task. oidCloudServiceTypeExportFiles and
        /// oidCloudServiceTypeAlerts differ only in their second character and share the same tail.
        /// oidCloudServiceTypeRecalcMovimets differs from them in the first two characters and the
        /// last. Matching on the end of the string alone would confuse the first two.
        /// </summary>
        public const string oidCloudServiceTypeRecalcStatistics = "23b969b5-500c-4d36-9922-059586f2e2fc";
        public const string oidCloudServiceTypeSyncTime = "f596eae8-9ebd-40fe-b2e3-6cb2762b0a9a";
        public const string oidCloudServiceTypeImportMoviments = "6873f7f2-e8c2-4629-8b64-caa930dbdcb8";
        public const string oidCloudServiceTypeRecalcData = "7d01f826-bdfd-41da-b566-d086514c4c6c";
        public const string oidCloudServiceTypeExportFiles = "98f5304b-b660-484f-b31b-e81493ccd8cc";
        public const string oidCloudServiceTypeAlerts = "99f5304b-b660-484f-b31b-e81493ccd8cc";
        public const string oidCloudServiceTypeRecalcMovimets = "88f5304b-b660-484f-b31b-e81493ccd8cd";
        public const string oidCloudServiceTypeBackupDatabase = "5fca278c-2f7c-467c-bc20-094aa4d92826";
        /// <summary>
        /// oidCloudServiceTypeRecalcStatistics heads a run that shares all but the last three
        /// characters with the keys from here down. Their endings go e2fc, e2fd, e2fe, e2ff, then
        /// e300 to e307, and finally e311 for oidCloudServiceTypeClearCountPeople. These endings
        /// are hexadecimal text, so e2ff is followed by e300. Nothing here ends between e307 and
        /// e311.
        /// </summary>
        public const string oidCloudServiceTypeSendTaskToDevices = "23b969b5-500c-4d36-9922-059586f2e2fd";
        public const string oidCloudServiceTypeRestartDevices = "23b969b5-500c-4d36-9922-059586f2e2fe";
        public const string oidCloudServiceTypeSyncEmployeesData = "23b969b5-500c-4d36-9922-059586f2e2ff";
        public const string oidCloudServiceTypeSyncReservations = "23b969b5-500c-4d36-9922-059586f2e300";
        public const string oidCloudServiceTypeImportPhcTaks = "23b969b5-500c-4d36-9922-059586f2e301";
        public const string oidCloudServiceTypeExportTasksSGM = "23b969b5-500c-4d36-9922-059586f2e302";
        public const string oidCloudServiceTypeImportPhcCanteen = "23b969b5-500c-4d36-9922-059586f2e303";
        public const string oidCloudServiceTypeExportPhcCanteen = "23b969b5-500c-4d36-9922-059586f2e304";
        public const string oidCloudServiceTypeImportPhcEmployeesCanteen = "23b969b5-500c-4d36-9922-059586f2e305";
        public const string oidCloudServiceTypeDeleteDeviceMovements = "23b969b5-500c-4d36-9922-059586f2e306";
        public const string oidCloudServiceTypeImportPhcMachinesSectors = "23b969b5-500c-4d36-9922-059586f2e307";
        public const string oidCloudServiceTypeClearCountPeople = "23b969b5-500c-4d36-9922-059586f2e311";

        /// <summary>
        /// Device type keys, one per kind of terminal, reader or connected device. oidDevicesType,
        /// oidDevicesType_, oidDevicesType__ and oidDevicesType___ have unrelated values, and none
        /// of them equals a named entry. After oidDevicesType_, the block is written in ascending
        /// order of each value's final twelve-character group; that order only affects how the list
        /// reads, not the constants.
        /// </summary>
        public const string oidDevicesType = "ef7d0dac-8a14-409a-9ea6-55cbafc80aa2";
        public const string oidDevicesType_ = "66618cdf-c0c6-4ff8-8713-0279668e2041";
        public const string oidDevicesTypeSupremaXPass = "ea4d23bd-b9a6-46c1-ad5e-083a0860bb6a";
        public const string oidDevicesTypeSupremaFacestation = "8413ca58-45f0-411b-b85b-19c57ab09faf";
        public const string oidDevicesType__ = "32f2a553-f95e-4261-8f29-1bfe89257fd8";
        public const string oidDevicesTypeZKBio = "bf77c7a5-301c-41d2-bd5f-1ffae2229e33";
        public const string oidDevicesTypeT53 = "649f5530-56c2-4c03-b248-2209301b010f";
        public const string oidDevicesTypeZKUSBv10 = "dfb2ae7d-5e68-4949-80b5-27b790528e3f";
        public const string oidDevicesTypePromagUSB = "c071bd14-7f3f-44b8-b8ea-3a8d951cae14";
        public const string oidDevicesTypeSupremaUSB = "b78dd4f5-d508-4f75-ab6d-3b21553ca296";
        public const string oidDevicesTypeSupremaBiostation2 = "8ee29a9c-3c15-434b-a35b-41405b338530";
        public const string oidDevicesTypeZKUSBv9 = "6ad93fd3-90c9-4534-a679-41b10616f713";
        public const string oidDevicesTypeZKiFace = "7d2495a1-fa23-40a0-a1f2-5f387ebd768b";
        public const string oidDevicesTypeSupremaBiostation = "0e0d5693-15e4-41fe-8d58-5fce70077ef5";
        public const string oidDevicesTypeAnvizT50 = "60124f46-0695-47be-a207-6082c344fb71";
        public const string oidDevicesTypeSupremaBioEntry = "f34daccb-5441-495d-a9e5-67ad7234d0d5";
        /// <summary>
        /// This key and the next one differ only in the last character, 1 against 2, so only an
        /// exact comparison keeps the two device types apart.
        /// </summary>
        public const string oidDevicesTypeZKiClock = "00df803b-453f-489a-a052-68c4a76d2991";
        public const string oidDevicesTypeZKiClockWorkCode = "00df803b-453f-489a-a052-68c4a76d2992";
        public const string oidDevicesTypeSupremaXStation = "6e18502a-e9b0-4f3d-b271-7c69b9cac668";
        /// <summary>
        /// oidDevicesTypeMobile is a device type. The model list further down has
        /// oidDevicesTypeModelMobile with a different value, so a device's type key and model key
        /// never compare equal, even when their names end alike. The same holds for
        /// oidDevicesTypeNG against oidDevicesTypeModelNG and oidDevicesTypePCboxTV against
        /// oidDevicesTypeModelPCBoxTV.
        /// </summary>
        public const string oidDevicesTypeMobile = "424325e1-33d0-4f6c-b9fb-830f97f8743a";
        public const string oidDevicesTypeSupremaUSBv2 = "35c2ce91-1194-438e-9a1a-850c1ac6f60f";
        public const string oidDevicesTypeAnvizUSB = "a2c8850d-13e6-4d48-b0d0-8db90c63abdb";
        public const string oidDevicesTypeSupremaXPassSlim = "4ce6cb71-bf6e-4301-b08b-95d424592084";
        public const string oidDevicesTypeZKWorkCode = "d43e88a2-0717-401e-a640-96aa4d337ab8";
        public const string oidDevicesTypeZKBioRFID = "1425918c-d245-47c5-be23-9cae40e31862";
        /// <summary>
        /// oidDevicesTypeGPRS and oidDevicesTypePC are generic device kinds with independent
        /// values. They have no counterpart in the brand list, so a brand key cannot be inferred
        /// for them from this class.
        /// </summary>
        public const string oidDevicesTypeGPRS = "724be287-1cc6-4454-b7c1-b5f9e64c391c";
        public const string oidDevicesTypePC = "0c4a8184-6382-4108-90f6-b7b542dd563d";
        public const string oidDevicesTypeSupremaBiolite = "4691422f-76b5-423b-a221-bfbc28aa8830";
        public const string oidDevicesTypeZKRFID = "2c15c7ac-8fbc-4f47-8f47-c18269bfcf03";
        public const string oidDevicesTypeTA50 = "6dddb65e-ad3f-493e-9949-d0259ab38168";
        public const string oidDevicesTypeSupremaDStation = "fd056a54-eed3-4ea0-97b9-da7e9734b6c9";
        public const string oidDevicesType___ = "1060fbc4-1d8e-463e-936b-dc56459946f4";
        public const string oidDevicesTypeSupremaBioEntryW = "c0598826-2bcd-49a3-84e3-e143a55d1c3b";
        public const string oidDevicesTypeAnviz = "f6af72fb-4bc6-4e94-a056-e1c89efebdfd";
        public const string oidDevicesTypeZKInbio = "57da021f-b2a9-4104-93c2-f4a38d73524b";
        public const string oidDevicesTypeZKC3 = "304014cd-fdd7-4996-ad41-fdcd0e1455f0";
        /// <summary>
        /// This key and the four after it share every character but the last, which runs 3 to 7.
        /// Only an exact comparison keeps the five types apart.
        /// </summary>
        public const string oidDevicesTypeT58 = "ff856601-7068-4aaf-b59e-fefa5654e9d3";
        public const string oidDevicesTypeIngecom = "ff856601-7068-4aaf-b59e-fefa5654e9d4";
        public const string oidDevicesTypeKimaldi = "ff856601-7068-4aaf-b59e-fefa5654e9d5";
        public const string oidDevicesTypeKimaldiBiomax2 = "ff856601-7068-4aaf-b59e-fefa5654e9d6";
        public const string oidDevicesTypeMarkTraceNew = "ff856601-7068-4aaf-b59e-fefa5654e9d7";

        /// <summary>
        /// The two UHF keys and oidDevicesTypeKMTronic have unrelated values. They sit in front of
        /// the run that starts with the next key, but they are not part of it.
        /// </summary>
        public const string oidDevicesTypeUHF = "902af75d-f4fc-49b5-a0e1-7ec9a7bb8726";
        public const string oidDevicesTypeUHFUSB = "f110b6e1-489f-471f-86f7-5c3c9defcf48";
        public const string oidDevicesTypeKMTronic = "5d317201-bb42-4227-a37d-781d55cb125f";
        /// <summary>
        /// This key starts a run whose values share all but the last two characters, written with
        /// decimal digits from 46 up to 60, down to the end of this block.
        /// oidDevicesTypeTaskDevice, oidDevicesTypeLPR and oidDevicesTypeLedPanel differ from their
        /// neighbours only in those two digits. A caller must compare them in full, never by
        /// prefix.
        /// </summary>
        public const string oidDevicesTypeSuprema2 = "784a4bb1-4c4b-43e6-8207-e575c8643e46";
        public const string oidDevicesTypeVirdiUSB = "784a4bb1-4c4b-43e6-8207-e575c8643e47";
        public const string oidDevicesTypeVirdi = "784a4bb1-4c4b-43e6-8207-e575c8643e48";
        public const string oidDevicesTypeZkUniversal = "784a4bb1-4c4b-43e6-8207-e575c8643e49";
        public const string oidDevicesTypeTaskDevice = "784a4bb1-4c4b-43e6-8207-e575c8643e50";
        public const string oidDevicesTypeZKUSBSLK = "784a4bb1-4c4b-43e6-8207-e575c8643e51";
        public const string oidDevicesTypeLPR = "784a4bb1-4c4b-43e6-8207-e575c8643e52";
        /// <summary>
        /// oidDevicesTypeCountPeople has a value unrelated to the two people-count alert kinds and
        /// to oidCloudServiceTypeClearCountPeople. A device of this type cannot be linked to its
        /// alerts or its clearing task by comparing keys; the link has to be made by name.
        /// </summary>
        public const string oidDevicesTypeCountPeople = "784a4bb1-4c4b-43e6-8207-e575c8643e53";
        public const string oidDevicesTypeNG = "784a4bb1-4c4b-43e6-8207-e575c8643e54";
        public const string oidDevicesTypeLedPanel = "784a4bb1-4c4b-43e6-8207-e575c8643e55";
        public const string oidDevicesTypeZKPatrol = "784a4bb1-4c4b-43e6-8207-e575c8643e56";
        public const string oidDevicesTypePCboxTV = "784a4bb1-4c4b-43e6-8207-e575c8643e57";
        public const string oidDevicesTypeDahua = "784a4bb1-4c4b-43e6-8207-e575c8643e58";
        public const string oidDevicesTypeShelly = "784a4bb1-4c4b-43e6-8207-e575c8643e59";
        public const string oidDevicesTypeUniView = "784a4bb1-4c4b-43e6-8207-e575c8643e60";

        /// <summary>
        /// oidReasonsFaultJustify is a further fault reason with a value unrelated to the other
        /// reasons. The two role names after it carry the same strings as oidRolesManagerEmployees
        /// and oidRolesTechician. Each pair names one role, and a change to one value has to be
        /// made to its twin as well, or the two names stop matching.
        /// </summary>
        public const string oidReasonsFaultJustify = "d879bc82-d68f-4033-bfd3-d07b0d4d4b50";
        public const string oidRolesEmployeesManager = "ad689c02-5d35-4a97-ace3-5189e063800c";
        public const string oidRolesTechnician = "ad689c02-5d35-4a97-ace3-5189e0638004";

        /// <summary>
        /// oidMovimentsTypeAccessGranted repeats the value of oidMovimentsTypeAccessAllowed, so
        /// both names denote one movement kind. Because the values match, the two cannot both label
        /// cases in one switch statement.
        /// </summary>
        public const string oidMovimentsTypeAccessGranted = "36fed3ea-aede-4fa4-b826-b2e647d372b4";

        /// <summary>
        /// oidDocuments is followed by three keys for individual document kinds. All four values
        /// are unrelated, so a document kind is recognised only by exact match and cannot be
        /// derived from oidDocuments.
        /// </summary>
        public const string oidDocuments = "751555e7-8331-42e8-ab82-f13a9ec54684";
        public const string oidDocumentsBI = "5b1b89e1-9c9f-46de-a572-83174d9ee1cd";
        public const string oidDocumentsCC = "fae3a929-502f-458b-8125-13bfacf553b1";
        public const string oidDocumentsDriverLicence = "ac19ce30-9bb2-4996-8194-eb1c27f5b192";

        /// <summary>
        /// Card format keys: three named by a number in words and one contactless family. One of
        /// these card types and one of the reader keys below carry the same technology name, but
        /// their values differ, so a card type can never be tested against a reader key.
        /// </summary>
        public const string oidCardTypeEight = "86a42c4c-6c88-4048-abb6-3cf5bcec09c9";
        public const string oidCardTypeTen = "c5700ffc-1019-48e1-963d-734b9aa61a16";
        public const string oidCardTypeThirteen = "74bff63c-4f8c-441c-a8dd-d081ed08254f";
        public const string oidCardTypeMifare = "a507cfc5-53bf-4eed-a970-6e0cc12bd8b1";

        /// <summary>
        /// Door movement kinds and the movement direction keys that follow use the same EntryExit,
        /// Entry and Exit names, but all six values differ. A door setting has to be mapped to a
        /// direction explicitly; comparing the two sets directly never finds a match.
        /// </summary>
        public const string oidDoorMovimentTypeEntryExit = "5b50af2f-4ffb-4e5a-bc8c-e1c053c232ef";
        public const string oidDoorMovimentTypeEntry = "f7d54d48-65c3-4f13-8bb9-90cc9e27f57b";
        public const string oidDoorMovimentTypeExit = "0f123128-449c-4c6a-b401-43aa66ba91ae";

        public const string oidMovimentsDirectionEntryExit = "6140760b-0c4b-46d3-9cf9-4b00e8ffb793";
        public const string oidMovimentsDirectionEntry = "9e2bd17b-a423-48be-b412-8d1b898cd3df";
        public const string oidMovimentsDirectionExit = "d4a7affe-5bb3-421f-a164-9165291a737f";

        /// <summary>
        /// oidDoorType comes first with an unrelated value. It is followed by four connection kinds
        /// in two pairs, Uart0/Uart1 and Ttl0/Ttl1. The digits in the names do not appear in the
        /// values, so port numbering can only come from which constant is used.
        /// </summary>
        public const string oidDoorType = "3814ac4a-6a46-4667-9931-988f5fb44813";
        public const string oidDoorTypeUart0 = "64a108da-5c5a-4f34-86f8-35360db0e5e7";
        public const string oidDoorTypeUart1 = "16fe1091-f309-4b04-8c30-b18acc332981";
        public const string oidDoorTypeTtl0 = "28d1ab9f-0957-4799-bf29-508086d36dd4";
        public const string oidDoorTypeTtl1 = "ebb56629-cf0d-4e53-a36e-df543ff84f56";

        /// <summary>
        /// oidRelay and four numbered relay keys. The numbers 1 to 4 exist only in the names: the
        /// values are unrelated and unordered, so a relay's position cannot be computed from its
        /// key. Going through all relays means listing the four constants one by one.
        /// </summary>
        public const string oidRelay = "ecffe567-52e9-4cd7-ac77-81eb4bb0f8fe";
        public const string oidRelay1 = "aac4f646-cdd6-443a-90b1-f71b2478bdf0";
        public const string oidRelay2 = "7bb77d99-ad72-4984-829f-302519267a11";
        public const string oidRelay3 = "d53a23f4-df46-4612-a5d7-1f12b476f1fc";
        public const string oidRelay4 = "0912054b-3003-4eec-b7e3-999e64527190";

        /// <summary>
        /// oidReaders and six reader technology keys, each with an independent value. Two of the
        /// reader keys name the same card technology yet carry different values, so code that
        /// accepts that technology has to check both keys.
        /// </summary>
        public const string oidReaders = "7bef7420-e622-43d0-8127-d397b91d9ffd";
        public const string oidReadersEM = "b42f756e-0e06-4048-9699-5157cb136b1c";
        public const string oidReadersMifare = "1f409d18-e34a-49fa-8875-755b9bea8983";
        public const string oidReadersMagstripe = "ac9a0453-b31b-47a7-a3a4-c9bfc1de70c6";
        public const string oidReadersH10302 = "28aba2b8-67ba-4787-abf2-0051159dab05";
        public const string oidReadersPromacMifare = "badf77f8-8218-41a0-80f3-f5b6abf9d95f";
        public const string oidReadersBarcode = "aefa8459-6c6f-42c8-ae8d-70556c7e716d";

        /// <summary>
        /// Single keys for doors, card profiles and visitors, each unrelated to the others.
        /// oidVisitors is a different string from oidGroupVisitors, declared near the end of the
        /// class.
        /// </summary>
        public const string oidDoors = "f1bf845e-6b3b-4dfc-a383-1c2ed984b8fb";

        public const string oidCardProfile = "2c795b56-1eb4-4a72-b8b3-e4e489b0c05a";

        public const string oidVisitors = "8821a767-a260-452e-a11e-eb37b6f33315";

        /// <summary>
        /// Authentication kinds for card plus code, card alone and password. Card-with-code is its
        /// own key rather than a combination of the other two. A check meant to accept any
        /// card-based method has to list both the card key and the card-with-code key.
        /// </summary>
        public const string oidAutenticationTypesCardCode = "4650020c-9fc2-4d38-afa6-fadcef548dab";
        public const string oidAutenticationTypesCard = "0c0b19ae-9446-4869-889d-6f9b53ea398a";
        public const string oidAutenticationTypesPassword = "6347dfc0-a5b6-450b-9b49-f83e7d2ca9f9";

        /// <summary>
        /// Only two parking lot states are keyed here, empty and full. A state string equal to
        /// neither matches no constant in this class.
        /// </summary>
        public const string oidParkingLotsStatesEmpty = "0f102624-1cda-4f92-a902-4fbc25952021";
        public const string oidParkingLotsStatesFull = "e42ca81b-7020-4fff-bdd3-f98a8a070b45";

        /// <summary>
        /// oidSensors and three numbered sensor keys. As with the relays, the digits live only in
        /// the names; the values are unrelated and carry no order.
        /// </summary>
        public const string oidSensors = "ceea0493-af39-439b-8d9e-666961f5d5f9";
        public const string oidSensors1 = "20c6caa0-7c2a-4958-b158-5990e481cb61";
        public const string oidSensors2 = "15da8d89-6445-41a7-8271-7fcb77372941";
        public const string oidSensors3 = "88f385ea-76dc-4d14-bc67-1d3ff91cedaf";
        public const string oid4 = "c58415b2-9dc0-4610-acba-45f94bdbf068";

        /// <summary>
        /// Two article kinds, normal and multiple entry. Both values are unrelated to oidArticles,
        /// declared near the end of the class, so an article kind never equals the article record
        /// key.
        /// </summary>
        public const string oidArticleTypeNormal = "abbe7d74-9626-45fe-ab00-fb9fd8d44f78";
        public const string oidArticleTypeMultipleEntry = "6affc5ee-0087-4aa5-acfe-5092653072e2";

        /// <summary>
        /// Start of the long function-key series. Nearly every key shares
        /// 6ed1555a-481d-41e7-aee1-a5eea3c4b and differs only in the last three characters. These
        /// count up with decimal digits from 000 here to 872 near the end, though not in
        /// declaration order: 319 to 321 sit with the holiday keys, 346 to 356 close the class, and
        /// some numbers are declared twice under two names. A new key needs a value that no other
        /// member of this class uses.
        /// </summary>
        public const string oidFunctionstimetrackAppMonitor = "6ed1555a-481d-41e7-aee1-a5eea3c4b000";
        public const string oidFunctionstimetrackAppStatistics = "6ed1555a-481d-41e7-aee1-a5eea3c4b001";
        /// <summary>
        /// The monitor, statistics and add-movement keys stand alone. From the employee keys on,
        /// most features come as Read, Create, Update and Delete keys with consecutive endings.
        /// Each action on a feature is thus a separate key that can be stored and checked on its
        /// own.
        /// </summary>
        public const string oidFunctionstimetrackAppAddMoviment = "6ed1555a-481d-41e7-aee1-a5eea3c4b002";

        public const string oidFunctionstimetrackAppEmployeesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b003";
        public const string oidFunctionstimetrackAppEmployeesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b004";
        public const string oidFunctionstimetrackAppEmployeesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b005";
        public const string oidFunctionstimetrackAppEmployeesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b006";

        /// <summary>
        /// Absences and vacations each add an Approve key after the four record actions, making
        /// five keys per feature. Approval is a separate key from Update, so a check for approval
        /// has to use the Approve key; no other key in the group shares its value.
        /// </summary>
        public const string oidFunctionstimetrackAppAbsencesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b007";
        public const string oidFunctionstimetrackAppAbsencesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b008";
        public const string oidFunctionstimetrackAppAbsencesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b009";
        public const string oidFunctionstimetrackAppAbsencesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b010";
        public const string oidFunctionstimetrackAppAbsencesApprove = "6ed1555a-481d-41e7-aee1-a5eea3c4b011";

        public const string oidFunctionstimetrackAppVacationsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b012";
        public const string oidFunctionstimetrackAppVacationsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b013";
        public const string oidFunctionstimetrackAppVacationsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b014";
        public const string oidFunctionstimetrackAppVacationsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b015";
        public const string oidFunctionstimetrackAppVacationsApprove = "6ed1555a-481d-41e7-aee1-a5eea3c4b016";

        /// <summary>
        /// oidFunctionstimetrackAppMovimentsApprove differs from the portal's
        /// oidFunctionstimetrackPortalApproveMoviments and from
        /// oidFunctionstimetrackPortalApproveMovimentsAdmin. An approval recorded under the app key
        /// never matches a portal key, or the other way round.
        /// </summary>
        public const string oidFunctionstimetrackAppMovimentsForgotten = "6ed1555a-481d-41e7-aee1-a5eea3c4b017";
        public const string oidFunctionstimetrackAppEmployeesSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b018";
        public const string oidFunctionstimetrackAppEmployeesMoviments = "6ed1555a-481d-41e7-aee1-a5eea3c4b019";
        public const string oidFunctionstimetrackAppMovimentsApprove = "6ed1555a-481d-41e7-aee1-a5eea3c4b020";

        public const string oidFunctionstimetrackAppSuperior = "6ed1555a-481d-41e7-aee1-a5eea3c4b021";
        public const string oidFunctionstimetrackAppWorkResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b022";

        /// <summary>
        /// Six package-hours keys with endings 023 to 028, covering availability, the feature
        /// itself, approval, configuration, manual entry and the work resume view. They are
        /// independent of the portal package-hours keys, which end 334 to 338.
        /// </summary>
        public const string oidFunctionstimetrackAppHoursPackageAvailable = "6ed1555a-481d-41e7-aee1-a5eea3c4b023";
        public const string oidFunctionstimetrackAppHoursPackage = "6ed1555a-481d-41e7-aee1-a5eea3c4b024";
        public const string oidFunctionstimetrackAppHoursPackageApprove = "6ed1555a-481d-41e7-aee1-a5eea3c4b025";
        public const string oidFunctionstimetrackAppHoursPackageConfigurations = "6ed1555a-481d-41e7-aee1-a5eea3c4b026";
        public const string oidFunctionstimetrackAppHoursPackageManual = "6ed1555a-481d-41e7-aee1-a5eea3c4b027";
        public const string oidFunctionstimetrackAppHoursPackageWorkResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b028";

        /// <summary>
        /// Schedule keys from 029 to 033. Besides Read, this group has a separate Consult key, so
        /// reading and consulting schedules are distinct entries with different values.
        /// </summary>
        public const string oidFunctionstimetrackAppScheduleRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b029";
        public const string oidFunctionstimetrackAppScheduleCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b030";
        public const string oidFunctionstimetrackAppScheduleUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b031";
        public const string oidFunctionstimetrackAppScheduleDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b032";
        public const string oidFunctionstimetrackAppScheduleConsult = "6ed1555a-481d-41e7-aee1-a5eea3c4b033";

        /// <summary>
        /// The scale keys have only Read and Create, 034 and 035. The two sequential-scale keys
        /// after them, 036 and 037, separate viewing sequential scales from applying them.
        /// </summary>
        public const string oidFunctionstimetrackAppScaleRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b034";
        public const string oidFunctionstimetrackAppScaleCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b035";

        public const string oidFunctionstimetrackAppSequentialScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b036";
        public const string oidFunctionstimetrackAppSequentialScalesApply = "6ed1555a-481d-41e7-aee1-a5eea3c4b037";

        /// <summary>
        /// Exceptions, 038, and exception treatment, 039, are separate keys. The work plan update
        /// key, 040, follows as a single key.
        /// </summary>
        public const string oidFunctionstimetrackAppExceptions = "6ed1555a-481d-41e7-aee1-a5eea3c4b038";
        public const string oidFunctionstimetrackAppExceptionsTreatment = "6ed1555a-481d-41e7-aee1-a5eea3c4b039";

        public const string oidFunctionstimetrackAppWorkPlanUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b040";

        /// <summary>
        /// Holidays break the numbering. The Read key ends in 041 like its neighbours, while
        /// Create, Update and Delete end in 319, 320 and 321, taken from later in the series. A
        /// range check over the endings would separate Read from the other three holiday keys.
        /// </summary>
        public const string oidFunctionstimetrackAppHolidaysRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b041";
        public const string oidFunctionstimetrackAppHolidaysCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b319";
        public const string oidFunctionstimetrackAppHolidaysUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b320";
        public const string oidFunctionstimetrackAppHolidaysDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b321";

        /// <summary>
        /// App device keys, 042 to 048. The accesstrack app declares its own device keys with the
        /// same action names but endings 221 to 227, so a device permission for one app never
        /// matches the other's.
        /// </summary>
        public const string oidFunctionstimetrackAppDevicesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b042";
        public const string oidFunctionstimetrackAppDevicesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b043";
        public const string oidFunctionstimetrackAppDevicesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b044";
        public const string oidFunctionstimetrackAppDevicesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b045";
        public const string oidFunctionstimetrackAppDevicesEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b046";
        public const string oidFunctionstimetrackAppDevicesMoviments = "6ed1555a-481d-41e7-aee1-a5eea3c4b047";
        public const string oidFunctionstimetrackAppDevicesSearchEdit = "6ed1555a-481d-41e7-aee1-a5eea3c4b048";

        /// <summary>
        /// App alert keys end 049 to 052. The accesstrack app uses 217 to 220, and the portal's
        /// alert configuration keys use 385 to 388, so the same action name yields three different
        /// strings depending on where it applies.
        /// </summary>
        public const string oidFunctionstimetrackAppAlertsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b049";
        public const string oidFunctionstimetrackAppAlertsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b050";
        public const string oidFunctionstimetrackAppAlertsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b051";
        public const string oidFunctionstimetrackAppAlertsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b052";

        /// <summary>
        /// Eight construction keys, 053 to 060. After the four record actions come keys for cost
        /// centers, devices and two reports, each independent.
        /// </summary>
        public const string oidFunctionstimetrackAppConstructionRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b053";
        public const string oidFunctionstimetrackAppConstructionCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b054";
        public const string oidFunctionstimetrackAppConstructionUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b055";
        public const string oidFunctionstimetrackAppConstructionDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b056";
        public const string oidFunctionstimetrackAppConstructionCostCenter = "6ed1555a-481d-41e7-aee1-a5eea3c4b057";
        public const string oidFunctionstimetrackAppConstructionDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b058";
        public const string oidFunctionstimetrackAppConstructionReportCostCenter = "6ed1555a-481d-41e7-aee1-a5eea3c4b059";
        public const string oidFunctionstimetrackAppConstructionReportEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b060";

        /// <summary>
        /// Alarm keys, 061 to 064, form a separate group from the alert keys above. An alarm
        /// permission and an alert permission never share a value.
        /// </summary>
        public const string oidFunctionstimetrackAppAlarmRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b061";
        public const string oidFunctionstimetrackAppAlarmCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b062";
        public const string oidFunctionstimetrackAppAlarmUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b063";
        public const string oidFunctionstimetrackAppAlarmDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b064";

        /// <summary>
        /// oidFunctionstimetrackAppTaskManagementProduction, 065, stands before the task management
        /// group. It is a different key from
        /// oidFunctionstimetrackAppTaskManagementReportProduction, 082, and from the
        /// production-employees report key declared later with ending 330.
        /// </summary>
        public const string oidFunctionstimetrackAppTaskManagementProduction = "6ed1555a-481d-41e7-aee1-a5eea3c4b065";

        /// <summary>
        /// Task management keys run from 066 to 082. Tasks and machines each get Read, Create,
        /// Update and Delete, followed by single keys for profile, devices, exceptions, units and
        /// five reports.
        /// </summary>
        public const string oidFunctionstimetrackAppTaskManagementRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b066";
        public const string oidFunctionstimetrackAppTaskManagementCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b067";
        public const string oidFunctionstimetrackAppTaskManagementUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b068";
        public const string oidFunctionstimetrackAppTaskManagementDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b069";
        public const string oidFunctionstimetrackAppTaskManagementMachinesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b070";
        public const string oidFunctionstimetrackAppTaskManagementMachinesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b071";
        public const string oidFunctionstimetrackAppTaskManagementMachinesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b072";
        public const string oidFunctionstimetrackAppTaskManagementMachinesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b073";
        public const string oidFunctionstimetrackAppTaskManagementProfile = "6ed1555a-481d-41e7-aee1-a5eea3c4b074";
        public const string oidFunctionstimetrackAppTaskManagementDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b075";
        public const string oidFunctionstimetrackAppTaskManagementExceptions = "6ed1555a-481d-41e7-aee1-a5eea3c4b076";
        public const string oidFunctionstimetrackAppTaskManagementUnits = "6ed1555a-481d-41e7-aee1-a5eea3c4b077";
        public const string oidFunctionstimetrackAppTaskManagementReportEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b078";
        public const string oidFunctionstimetrackAppTaskManagementReportTask = "6ed1555a-481d-41e7-aee1-a5eea3c4b079";
        public const string oidFunctionstimetrackAppTaskManagementReportPrintCode = "6ed1555a-481d-41e7-aee1-a5eea3c4b080";
        public const string oidFunctionstimetrackAppTaskManagementReportTaskDetail = "6ed1555a-481d-41e7-aee1-a5eea3c4b081";
        public const string oidFunctionstimetrackAppTaskManagementReportProduction = "6ed1555a-481d-41e7-aee1-a5eea3c4b082";

        /// <summary>
        /// Four payroll keys, 083 to 086, each for one payroll document or table, with no Read,
        /// Create, Update or Delete split.
        /// </summary>
        public const string oidFunctionstimetrackAppPayrollOrderSheet = "6ed1555a-481d-41e7-aee1-a5eea3c4b083";
        public const string oidFunctionstimetrackAppPayrollRemunerationReceipts = "6ed1555a-481d-41e7-aee1-a5eea3c4b084";
        public const string oidFunctionstimetrackAppPayrollSocialSecurityScheme = "6ed1555a-481d-41e7-aee1-a5eea3c4b085";
        public const string oidFunctionstimetrackAppPayrollTaxTable = "6ed1555a-481d-41e7-aee1-a5eea3c4b086";

        /// <summary>
        /// App service keys, 087 to 090. The accesstrack service configuration key ends in 440, so
        /// the two service features never share a value.
        /// </summary>
        public const string oidFunctionstimetrackAppServiceRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b087";
        public const string oidFunctionstimetrackAppServiceCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b088";
        public const string oidFunctionstimetrackAppServiceUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b089";
        public const string oidFunctionstimetrackAppServiceDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b090";

        /// <summary>
        /// App report keys run from 091 to 113, with
        /// oidFunctionstimetrackAppReportsEmployeeRegister alone at 096 in the middle. Each report
        /// has exactly one key and no per-action split.
        /// </summary>
        public const string oidFunctionstimetrackAppReportsDetails = "6ed1555a-481d-41e7-aee1-a5eea3c4b091";
        public const string oidFunctionstimetrackAppReportsIndividualDetails = "6ed1555a-481d-41e7-aee1-a5eea3c4b092";
        public const string oidFunctionstimetrackAppReportsWeekScale = "6ed1555a-481d-41e7-aee1-a5eea3c4b093";
        public const string oidFunctionstimetrackAppReportsMonthScale = "6ed1555a-481d-41e7-aee1-a5eea3c4b094";
        public const string oidFunctionstimetrackAppReportsYearScale = "6ed1555a-481d-41e7-aee1-a5eea3c4b095";

        public const string oidFunctionstimetrackAppReportsEmployeeRegister = "6ed1555a-481d-41e7-aee1-a5eea3c4b096";

        public const string oidFunctionstimetrackAppReportsWorkDays = "6ed1555a-481d-41e7-aee1-a5eea3c4b097";
        public const string oidFunctionstimetrackAppReportsWorkHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b098";
        public const string oidFunctionstimetrackAppReportsMonthWorkResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b099";
        public const string oidFunctionstimetrackAppReportsExtraHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b100";
        public const string oidFunctionstimetrackAppReportsExtraHoursCharacterized = "6ed1555a-481d-41e7-aee1-a5eea3c4b101";
        public const string oidFunctionstimetrackAppReportsExtraHoursSpecial = "6ed1555a-481d-41e7-aee1-a5eea3c4b102";
        public const string oidFunctionstimetrackAppReportsVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b103";
        public const string oidFunctionstimetrackAppReportsAbsences = "6ed1555a-481d-41e7-aee1-a5eea3c4b104";
        public const string oidFunctionstimetrackAppReportsAbsencesTypes = "6ed1555a-481d-41e7-aee1-a5eea3c4b105";
        public const string oidFunctionstimetrackAppReportsAbsencesYear = "6ed1555a-481d-41e7-aee1-a5eea3c4b106";
        public const string oidFunctionstimetrackAppReportsAbsenteeism = "6ed1555a-481d-41e7-aee1-a5eea3c4b107";
        public const string oidFunctionstimetrackAppReportsMoviments = "6ed1555a-481d-41e7-aee1-a5eea3c4b108";
        public const string oidFunctionstimetrackAppReportsDayWorkResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b109";
        public const string oidFunctionstimetrackAppReportsEfectiveWork = "6ed1555a-481d-41e7-aee1-a5eea3c4b110";
        public const string oidFunctionstimetrackAppReportsDayWorkResumeSimp = "6ed1555a-481d-41e7-aee1-a5eea3c4b111";
        public const string oidFunctionstimetrackAppReportsWeekResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b112";
        public const string oidFunctionstimetrackAppReportsAbsencesExceptions = "6ed1555a-481d-41e7-aee1-a5eea3c4b113";

        /// <summary>
        /// App configuration keys, 114 to 130, one per settings screen. The role-function
        /// configuration keys for the two apps come later, at 316 and 317.
        /// </summary>
        public const string oidFunctionstimetrackAppConfigurationsParameters = "6ed1555a-481d-41e7-aee1-a5eea3c4b114";
        public const string oidFunctionstimetrackAppConfigurationsImportExport = "6ed1555a-481d-41e7-aee1-a5eea3c4b115";
        public const string oidFunctionstimetrackAppConfigurationsUsers = "6ed1555a-481d-41e7-aee1-a5eea3c4b116";
        public const string oidFunctionstimetrackAppConfigurationsNationality = "6ed1555a-481d-41e7-aee1-a5eea3c4b117";
        public const string oidFunctionstimetrackAppConfigurationsCity = "6ed1555a-481d-41e7-aee1-a5eea3c4b118";
        public const string oidFunctionstimetrackAppConfigurationsCountry = "6ed1555a-481d-41e7-aee1-a5eea3c4b119";
        public const string oidFunctionstimetrackAppConfigurationsDepartments = "6ed1555a-481d-41e7-aee1-a5eea3c4b120";
        public const string oidFunctionstimetrackAppConfigurationsAcademicDegree = "6ed1555a-481d-41e7-aee1-a5eea3c4b121";
        public const string oidFunctionstimetrackAppConfigurationsAptitudeExams = "6ed1555a-481d-41e7-aee1-a5eea3c4b122";
        public const string oidFunctionstimetrackAppConfigurationsContracts = "6ed1555a-481d-41e7-aee1-a5eea3c4b123";
        public const string oidFunctionstimetrackAppConfigurationsSkills = "6ed1555a-481d-41e7-aee1-a5eea3c4b124";
        public const string oidFunctionstimetrackAppConfigurationsCareerFunctions = "6ed1555a-481d-41e7-aee1-a5eea3c4b125";
        public const string oidFunctionstimetrackAppConfigurationsOperationalRequirements = "6ed1555a-481d-41e7-aee1-a5eea3c4b126";
        public const string oidFunctionstimetrackAppConfigurationsBreakType = "6ed1555a-481d-41e7-aee1-a5eea3c4b127";
        public const string oidFunctionstimetrackAppConfigurationsTypeAbsences = "6ed1555a-481d-41e7-aee1-a5eea3c4b128";
        public const string oidFunctionstimetrackAppConfigurationsScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b129";
        public const string oidFunctionstimetrackAppConfigurationsTypeExtraHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b130";

        /// <summary>
        /// The portal series begins here at 131 and runs in order to 207 without gaps, starting
        /// with single keys for the dashboard, the movement map and the contact list.
        /// </summary>
        public const string oidFunctionstimetrackPortalDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b131";

        public const string oidFunctionstimetrackPortalMapsMoviments = "6ed1555a-481d-41e7-aee1-a5eea3c4b132";

        public const string oidFunctionstimetrackPortalContactList = "6ed1555a-481d-41e7-aee1-a5eea3c4b133";

        /// <summary>
        /// Portal employee keys, 134 to 139. Apart from Read, Create and Update, they include
        /// personal information, device sync and approval of personal information. That approval
        /// key is separate from its administrator variant, which ends in 503.
        /// </summary>
        public const string oidFunctionstimetrackPortalEmployeesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b134";
        public const string oidFunctionstimetrackPortalEmployeesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b135";
        public const string oidFunctionstimetrackPortalEmployeesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b136";
        public const string oidFunctionstimetrackPortalPersonalInfo = "6ed1555a-481d-41e7-aee1-a5eea3c4b137";
        public const string oidFunctionstimetrackPortalDevicesSync = "6ed1555a-481d-41e7-aee1-a5eea3c4b138";
        public const string oidFunctionstimetrackPortalApprovePersonalInfo = "6ed1555a-481d-41e7-aee1-a5eea3c4b139";

        /// <summary>
        /// Portal movement keys, 140 to 147. oidFunctionstimetrackPortalMovimentsUpdate, 141, has
        /// finer keys declared later for adding, editing and deleting a movement (381 to 383) and
        /// for validating and invalidating (632 and 633). All of these are separate strings.
        /// </summary>
        public const string oidFunctionstimetrackPortalMovimentsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b140";
        public const string oidFunctionstimetrackPortalMovimentsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b141";
        public const string oidFunctionstimetrackPortalExceptions = "6ed1555a-481d-41e7-aee1-a5eea3c4b142";
        public const string oidFunctionstimetrackPortalDayResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b143";
        public const string oidFunctionstimetrackPortalMonthResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b144";
        public const string oidFunctionstimetrackPortalApproveMoviments = "6ed1555a-481d-41e7-aee1-a5eea3c4b145";
        public const string oidFunctionstimetrackPortalTrackingRequests = "6ed1555a-481d-41e7-aee1-a5eea3c4b146";
        public const string oidFunctionstimetrackPortalApproveMovimentsAdmin = "6ed1555a-481d-41e7-aee1-a5eea3c4b147";

        /// <summary>
        /// Warnings and news each have a complete Read, Create, Update and Delete set, 148 to 151
        /// and 152 to 155.
        /// </summary>
        public const string oidFunctionstimetrackPortalWarningsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b148";
        public const string oidFunctionstimetrackPortalWarningsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b149";
        public const string oidFunctionstimetrackPortalWarningsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b150";
        public const string oidFunctionstimetrackPortalWarningsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b151";

        public const string oidFunctionstimetrackPortalNewsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b152";
        public const string oidFunctionstimetrackPortalNewsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b153";
        public const string oidFunctionstimetrackPortalNewsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b154";
        public const string oidFunctionstimetrackPortalNewsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b155";

        /// <summary>
        /// Portal schedule keys, 156 to 159, cover Read, Create, Update and employee assignment.
        /// The matching delete key, oidFunctionstimetrackPortalSchedulesDelete, ends in 505, far
        /// from the rest of the group.
        /// </summary>
        public const string oidFunctionstimetrackPortalSchedulesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b156";
        public const string oidFunctionstimetrackPortalSchedulesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b157";
        public const string oidFunctionstimetrackPortalSchedulesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b158";
        public const string oidFunctionstimetrackPortalSchedulesEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b159";

        /// <summary>
        /// Portal scale keys, 160 to 163, with a separate build key.
        /// oidFunctionstimetrackPortalChangeWorkPlan, 164, follows as a single key.
        /// </summary>
        public const string oidFunctionstimetrackPortalScalesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b160";
        public const string oidFunctionstimetrackPortalScalesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b161";
        public const string oidFunctionstimetrackPortalScalesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b162";
        public const string oidFunctionstimetrackPortalBuildScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b163";

        public const string oidFunctionstimetrackPortalChangeWorkPlan = "6ed1555a-481d-41e7-aee1-a5eea3c4b164";

        /// <summary>
        /// Portal absences have four record keys, 165 to 168. Vacations, 169 to 175, have Read,
        /// Create and Delete, group keys, and two approval keys for absences and vacations. Admin
        /// approval variants are declared later at 331 and 332.
        /// </summary>
        public const string oidFunctionstimetrackPortalAbsencesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b165";
        public const string oidFunctionstimetrackPortalAbsencesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b166";
        public const string oidFunctionstimetrackPortalAbsencesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b167";
        public const string oidFunctionstimetrackPortalAbsencesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b168";

        public const string oidFunctionstimetrackPortalVacationsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b169";
        public const string oidFunctionstimetrackPortalVacationsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b170";
        public const string oidFunctionstimetrackPortalVacationsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b171";
        public const string oidFunctionstimetrackPortalVacationsGroup = "6ed1555a-481d-41e7-aee1-a5eea3c4b172";
        public const string oidFunctionstimetrackPortalVacationsApproveGroup = "6ed1555a-481d-41e7-aee1-a5eea3c4b173";
        public const string oidFunctionstimetrackPortalApproveAbsences = "6ed1555a-481d-41e7-aee1-a5eea3c4b174";
        public const string oidFunctionstimetrackPortalApproveVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b175";

        /// <summary>
        /// Portal report keys, 176 to 190, one per report. Their values are unrelated to the app
        /// report keys with similar names.
        /// </summary>
        public const string oidFunctionstimetrackPortalReportsayResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b176";
        public const string oidFunctionstimetrackPortalReportsLateResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b177";
        public const string oidFunctionstimetrackPortalReportsExtraHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b178";
        public const string oidFunctionstimetrackPortalReportsEmployeesResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b179";
        public const string oidFunctionstimetrackPortalReportsMoviments = "6ed1555a-481d-41e7-aee1-a5eea3c4b180";
        public const string oidFunctionstimetrackPortalReportsEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b181";
        public const string oidFunctionstimetrackPortalReportsEmployeesDetails = "6ed1555a-481d-41e7-aee1-a5eea3c4b182";
        public const string oidFunctionstimetrackPortalReportsWeekScale = "6ed1555a-481d-41e7-aee1-a5eea3c4b183";
        public const string oidFunctionstimetrackPortalReportsAbsences = "6ed1555a-481d-41e7-aee1-a5eea3c4b184";
        public const string oidFunctionstimetrackPortalReportsVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b185";
        public const string oidFunctionstimetrackPortalReportsWorkDays = "6ed1555a-481d-41e7-aee1-a5eea3c4b186";
        public const string oidFunctionstimetrackPortalReportsWorkHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b187";
        public const string oidFunctionstimetrackPortalReportsWeekResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b188";
        public const string oidFunctionstimetrackPortalReportsMonthResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b189";
        public const string oidFunctionstimetrackPortalReportsAbsencesExceptions = "6ed1555a-481d-41e7-aee1-a5eea3c4b190";

        /// <summary>
        /// Portal configuration keys, 191 to 207. Departments, holidays and break types each have
        /// action keys, devices stop at Update, and the change-password key closes the contiguous
        /// portal run.
        /// </summary>
        public const string oidFunctionstimetrackPortalConfigurationsParameters = "6ed1555a-481d-41e7-aee1-a5eea3c4b191";
        public const string oidFunctionstimetrackPortalConfigurationsDepartmentsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b192";
        public const string oidFunctionstimetrackPortalConfigurationsDepartmentsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b193";
        public const string oidFunctionstimetrackPortalConfigurationsDepartmentsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b194";
        public const string oidFunctionstimetrackPortalConfigurationsDepartmentsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b195";
        public const string oidFunctionstimetrackPortalConfigurationsHolidaysRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b196";
        public const string oidFunctionstimetrackPortalConfigurationsHolidaysCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b197";
        public const string oidFunctionstimetrackPortalConfigurationsHolidaysUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b198";
        public const string oidFunctionstimetrackPortalConfigurationsHolidaysDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b199";
        public const string oidFunctionstimetrackPortalConfigurationsDevicesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b200";
        public const string oidFunctionstimetrackPortalConfigurationsDevicesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b201";
        public const string oidFunctionstimetrackPortalConfigurationsDevicesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b202";
        public const string oidFunctionstimetrackPortalConfigurationsBreakTypeRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b203";
        public const string oidFunctionstimetrackPortalConfigurationsBreakTypeCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b204";
        public const string oidFunctionstimetrackPortalConfigurationsBreakTypeUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b205";
        public const string oidFunctionstimetrackPortalConfigurationsBreakTypeDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b206";
        public const string oidFunctionstimetrackPortalConfigurationsChangePassword = "6ed1555a-481d-41e7-aee1-a5eea3c4b207";

        /// <summary>
        /// The accesstrack app series starts here at 208 with monitor and dashboard. It continues
        /// in order through 315, interleaved with no timetrack keys.
        /// </summary>
        public const string oidFunctionsaccesstrackAppMonitor = "6ed1555a-481d-41e7-aee1-a5eea3c4b208";

        public const string oidFunctionsaccesstrackAppDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b209";

        /// <summary>
        /// Accesstrack employee keys, 210 to 213. Quick add, movements and the combined
        /// absences-and-vacations key, 214 to 216, follow as single keys.
        /// </summary>
        public const string oidFunctionsaccesstrackAppEmployeesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b210";
        public const string oidFunctionsaccesstrackAppEmployeesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b211";
        public const string oidFunctionsaccesstrackAppEmployeesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b212";
        public const string oidFunctionsaccesstrackAppEmployeesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b213";

        public const string oidFunctionsaccesstrackAppQuickAdd = "6ed1555a-481d-41e7-aee1-a5eea3c4b214";
        public const string oidFunctionsaccesstrackAppMoviments = "6ed1555a-481d-41e7-aee1-a5eea3c4b215";
        public const string oidFunctionsaccesstrackAppAbsencesVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b216";

        public const string oidFunctionsaccesstrackAppAlertsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b217";
        public const string oidFunctionsaccesstrackAppAlertsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b218";
        public const string oidFunctionsaccesstrackAppAlertsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b219";
        public const string oidFunctionsaccesstrackAppAlertsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b220";

        public const string oidFunctionsaccesstrackAppDevicesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b221";
        public const string oidFunctionsaccesstrackAppDevicesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b222";
        public const string oidFunctionsaccesstrackAppDevicesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b223";
        public const string oidFunctionsaccesstrackAppDevicesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b224";
        public const string oidFunctionsaccesstrackAppDevicesEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b225";
        public const string oidFunctionsaccesstrackAppDevicesMoviments = "6ed1555a-481d-41e7-aee1-a5eea3c4b226";
        public const string oidFunctionsaccesstrackAppDevicesSearchEdit = "6ed1555a-481d-41e7-aee1-a5eea3c4b227";

        /// <summary>
        /// Access control schedule keys, 228 to 238. Day schedules and week schedules each have
        /// Read, Create and Update, and employee schedules have their own Read and Delete in
        /// addition to the plain assignment key.
        /// </summary>
        public const string oidFunctionsaccesstrackAppAccessControlDayScheduleRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b228";
        public const string oidFunctionsaccesstrackAppAccessControlDayScheduleCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b229";
        public const string oidFunctionsaccesstrackAppAccessControlDayScheduleUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b230";
        public const string oidFunctionsaccesstrackAppAccessControlWeekScheduleRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b231";
        public const string oidFunctionsaccesstrackAppAccessControlWeekScheduleCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b232";
        public const string oidFunctionsaccesstrackAppAccessControlWeekScheduleUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b233";
        public const string oidFunctionsaccesstrackAppAccessControlEmployeesSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b234";
        public const string oidFunctionsaccesstrackAppAccessControlViewSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b235";
        public const string oidFunctionsaccesstrackAppAccessControlDeleteSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b236";
        public const string oidFunctionsaccesstrackAppAccessControlEmployeesSchedulesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b237";
        public const string oidFunctionsaccesstrackAppAccessControlEmployeesSchedulesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b238";

        /// <summary>
        /// Access groups, 239 to 241, and access zones, 242 to 244, each have Read, Create and
        /// Update. The two device keys after them, 245 and 246, cover device-employee assignment
        /// and schedule restrictions.
        /// </summary>
        public const string oidFunctionsaccesstrackAppAccessControlGroupsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b239";
        public const string oidFunctionsaccesstrackAppAccessControlGroupsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b240";
        public const string oidFunctionsaccesstrackAppAccessControlGroupsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b241";

        public const string oidFunctionsaccesstrackAppAccessControlAcessZonesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b242";
        public const string oidFunctionsaccesstrackAppAccessControlAcessZonesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b243";
        public const string oidFunctionsaccesstrackAppAccessControlAcessZonesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b244";

        public const string oidFunctionsaccesstrackAppAccessControlDevicesEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b245";
        public const string oidFunctionsaccesstrackAppAccessControlDevicesSchedulesRestriction = "6ed1555a-481d-41e7-aee1-a5eea3c4b246";

        /// <summary>
        /// Visitor keys, 247 to 256, cover the record actions, devices, issuing and returning a
        /// card, creating movements and two reports. Visitor group and schedule keys were added
        /// later with endings 346 to 356 and are declared at the end of the class.
        /// </summary>
        public const string oidFunctionsaccesstrackAppVisitorsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b247";
        public const string oidFunctionsaccesstrackAppVisitorsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b248";
        public const string oidFunctionsaccesstrackAppVisitorsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b249";
        public const string oidFunctionsaccesstrackAppVisitorsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b250";
        public const string oidFunctionsaccesstrackAppVisitorsDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b251";
        public const string oidFunctionsaccesstrackAppVisitorsChargeCard = "6ed1555a-481d-41e7-aee1-a5eea3c4b252";
        public const string oidFunctionsaccesstrackAppVisitorsReturnCard = "6ed1555a-481d-41e7-aee1-a5eea3c4b253";
        public const string oidFunctionsaccesstrackAppVisitorsCreateMoviments = "6ed1555a-481d-41e7-aee1-a5eea3c4b254";
        public const string oidFunctionsaccesstrackAppVisitorsReportsAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b255";
        public const string oidFunctionsaccesstrackAppVisitorsReportsSales = "6ed1555a-481d-41e7-aee1-a5eea3c4b256";

        /// <summary>
        /// Ticketing keys, 257 to 265. The create key is spelled
        /// oidFunctionsaccesstrackAppTicketingCrete and has to be referenced by that exact name.
        /// </summary>
        public const string oidFunctionsaccesstrackAppTicketingRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b257";
        public const string oidFunctionsaccesstrackAppTicketingCrete = "6ed1555a-481d-41e7-aee1-a5eea3c4b258";
        public const string oidFunctionsaccesstrackAppTicketingUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b259";
        public const string oidFunctionsaccesstrackAppTicketingDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b260";
        public const string oidFunctionsaccesstrackAppTicketingApp = "6ed1555a-481d-41e7-aee1-a5eea3c4b261";
        public const string oidFunctionsaccesstrackAppTicketingReportsDevicesPrint = "6ed1555a-481d-41e7-aee1-a5eea3c4b262";
        public const string oidFunctionsaccesstrackAppTicketingReportsPrintTickets = "6ed1555a-481d-41e7-aee1-a5eea3c4b263";
        public const string oidFunctionsaccesstrackAppTicketingAccessDetails = "6ed1555a-481d-41e7-aee1-a5eea3c4b264";
        public const string oidFunctionsaccesstrackAppTicketingKeyActivation = "6ed1555a-481d-41e7-aee1-a5eea3c4b265";

        /// <summary>
        /// Park keys, 266 to 269. The park dashboard and the two park reports come later with
        /// endings 431 to 433, which are also shared by alias names.
        /// </summary>
        public const string oidFunctionsaccesstrackAppParksRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b266";
        public const string oidFunctionsaccesstrackAppParksCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b267";
        public const string oidFunctionsaccesstrackAppParksUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b268";
        public const string oidFunctionsaccesstrackAppParksDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b269";

        /// <summary>
        /// Sport keys run from 270 to 298: a dashboard, client record actions with card issue and
        /// return, classes, team classes, groups, day and week schedules, client schedules, sending
        /// to devices, and five reports.
        /// </summary>
        public const string oidFunctionsaccesstrackAppSportDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b270";

        public const string oidFunctionsaccesstrackAppSportClientsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b271";
        public const string oidFunctionsaccesstrackAppSportClientsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b272";
        public const string oidFunctionsaccesstrackAppSportClientsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b273";
        public const string oidFunctionsaccesstrackAppSportClientsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b274";
        public const string oidFunctionsaccesstrackAppSportClientsChargeCard = "6ed1555a-481d-41e7-aee1-a5eea3c4b275";
        public const string oidFunctionsaccesstrackAppSportClientsReturnCard = "6ed1555a-481d-41e7-aee1-a5eea3c4b276";

        public const string oidFunctionsaccesstrackAppSportClassesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b277";
        public const string oidFunctionsaccesstrackAppSportClassesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b278";
        public const string oidFunctionsaccesstrackAppSportClassesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b279";

        public const string oidFunctionsaccesstrackAppSportTeamClassesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b280";
        public const string oidFunctionsaccesstrackAppSportTeamClassesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b281";
        public const string oidFunctionsaccesstrackAppSportTeamClassesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b282";

        public const string oidFunctionsaccesstrackAppSportGroupsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b283";
        public const string oidFunctionsaccesstrackAppSportGroupsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b284";
        public const string oidFunctionsaccesstrackAppSportGroupsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b285";

        public const string oidFunctionsaccesstrackAppSportDayScheduleRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b286";
        public const string oidFunctionsaccesstrackAppSportDayScheduleCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b287";
        public const string oidFunctionsaccesstrackAppSportDayScheduleUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b288";
        public const string oidFunctionsaccesstrackAppSportWeekScheduleRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b289";
        public const string oidFunctionsaccesstrackAppSportWeekScheduleCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b290";
        public const string oidFunctionsaccesstrackAppSportWeekScheduleUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b291";
        public const string oidFunctionsaccesstrackAppSportClientsSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b292";
        public const string oidFunctionsaccesstrackAppSportSendToDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b293";

        public const string oidFunctionsaccesstrackAppSportReportsClients = "6ed1555a-481d-41e7-aee1-a5eea3c4b294";
        public const string oidFunctionsaccesstrackAppSportReportsClientsAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b295";
        public const string oidFunctionsaccesstrackAppSportReportsAccessHour = "6ed1555a-481d-41e7-aee1-a5eea3c4b296";
        public const string oidFunctionsaccesstrackAppSportReportsClasses = "6ed1555a-481d-41e7-aee1-a5eea3c4b297";
        public const string oidFunctionsaccesstrackAppSportReportsClientsClasses = "6ed1555a-481d-41e7-aee1-a5eea3c4b298";

        /// <summary>
        /// Accesstrack report keys, 299 to 306, one per report. Further reports for dependencies,
        /// evacuation, canteen, manual openings and movement records follow with endings 434 to
        /// 438.
        /// </summary>
        public const string oidFunctionsaccesstrackAppReportsDetails = "6ed1555a-481d-41e7-aee1-a5eea3c4b299";
        public const string oidFunctionsaccesstrackAppReportsDetailsEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b300";
        public const string oidFunctionsaccesstrackAppReportsMoviments = "6ed1555a-481d-41e7-aee1-a5eea3c4b301";
        public const string oidFunctionsaccesstrackAppReportsAccessUsers = "6ed1555a-481d-41e7-aee1-a5eea3c4b302";
        public const string oidFunctionsaccesstrackAppReportsAccessTime = "6ed1555a-481d-41e7-aee1-a5eea3c4b303";
        public const string oidFunctionsaccesstrackAppReportsDevicesAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b304";
        public const string oidFunctionsaccesstrackAppReportsDayAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b305";
        public const string oidFunctionsaccesstrackAppReportsDepartmentsAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b306";

        /// <summary>
        /// Accesstrack configuration keys, 307 to 315. Card profile and parking lot have their own
        /// keys here, separate from the oidCardProfile record key and the parking lot state keys.
        /// </summary>
        public const string oidFunctionsaccesstrackAppConfigurationsParameters = "6ed1555a-481d-41e7-aee1-a5eea3c4b307";
        public const string oidFunctionsaccesstrackAppConfigurationsImportExport = "6ed1555a-481d-41e7-aee1-a5eea3c4b308";
        public const string oidFunctionsaccesstrackAppConfigurationsUsers = "6ed1555a-481d-41e7-aee1-a5eea3c4b309";
        public const string oidFunctionsaccesstrackAppConfigurationsDepartments = "6ed1555a-481d-41e7-aee1-a5eea3c4b310";
        public const string oidFunctionsaccesstrackAppConfigurationsTypeAbsences = "6ed1555a-481d-41e7-aee1-a5eea3c4b311";
        public const string oidFunctionsaccesstrackAppConfigurationsHolidays = "6ed1555a-481d-41e7-aee1-a5eea3c4b312";
        public const string oidFunctionsaccesstrackAppConfigurationsNationality = "6ed1555a-481d-41e7-aee1-a5eea3c4b313";
        public const string oidFunctionsaccesstrackAppConfigurationsCardProfile = "6ed1555a-481d-41e7-aee1-a5eea3c4b314";
        public const string oidFunctionsaccesstrackAppConfigurationsParkingLot = "6ed1555a-481d-41e7-aee1-a5eea3c4b315";

        /// <summary>
        /// Role-function configuration has one key per app, 316 for timetrack and 317 for
        /// accesstrack. Permission to configure roles in one app is therefore a different string
        /// from the other.
        /// </summary>
        public const string oidFunctionstimetrackAppConfigurationsRolesFunctions = "6ed1555a-481d-41e7-aee1-a5eea3c4b316";
        public const string oidFunctionsaccesstrackAppConfigurationsRolesFunctions = "6ed1555a-481d-41e7-aee1-a5eea3c4b317";

        /// <summary>
        /// oidFunctionstimetrackAppReportsContracts takes 318, and oidFunctionstimetrackAppUpdates
        /// takes 322. The endings between them belong to the holiday keys declared earlier.
        /// </summary>
        public const string oidFunctionstimetrackAppReportsContracts = "6ed1555a-481d-41e7-aee1-a5eea3c4b318";
        public const string oidFunctionstimetrackAppUpdates = "6ed1555a-481d-41e7-aee1-a5eea3c4b322";

        /// <summary>
        /// Portal menu keys, 323 to 329, one per top-level menu. The accesstrack portal has its own
        /// menu keys with endings 735 to 742, so menus of the two portals never share a key.
        /// </summary>
        public const string oidFunctionstimetrackPortalMenuEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b323";
        public const string oidFunctionstimetrackPortalMenuTime = "6ed1555a-481d-41e7-aee1-a5eea3c4b324";
        public const string oidFunctionstimetrackPortalMenuMessages = "6ed1555a-481d-41e7-aee1-a5eea3c4b325";
        public const string oidFunctionstimetrackPortalMenuSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b326";
        public const string oidFunctionstimetrackPortalMenuAbsencesVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b327";
        public const string oidFunctionstimetrackPortalMenuReports = "6ed1555a-481d-41e7-aee1-a5eea3c4b328";
        public const string oidFunctionstimetrackPortalMenuConfigurations = "6ed1555a-481d-41e7-aee1-a5eea3c4b329";

        public const string oidFunctionstimetrackAppTaskManagementReportProductionEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b330";

        /// <summary>
        /// Admin variants of absence and vacation approval, 331 and 332. They are separate from the
        /// ordinary approval keys, 174 and 175, so holding one does not match the other under
        /// comparison.
        /// </summary>
        public const string oidFunctionstimetrackPortalApproveAbsencesAdmin = "6ed1555a-481d-41e7-aee1-a5eea3c4b331";
        public const string oidFunctionstimetrackPortalApproveVacationsAdmin = "6ed1555a-481d-41e7-aee1-a5eea3c4b332";

        public const string oidFunctionstimetrackAppTaskManagementDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b333";

        /// <summary>
        /// Portal package-hours keys, 334 to 338, are independent of the app package-hours keys.
        /// oidFunctionstimetrackPortalReportsBalance, 339, follows as a single key.
        /// </summary>
        public const string oidFunctionstimetrackPortalPackageHoursAvailable = "6ed1555a-481d-41e7-aee1-a5eea3c4b334";
        public const string oidFunctionstimetrackPortalPackageHoursResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b335";
        public const string oidFunctionstimetrackPortalPackageHoursConfigurations = "6ed1555a-481d-41e7-aee1-a5eea3c4b336";
        public const string oidFunctionstimetrackPortalPackageHoursReport = "6ed1555a-481d-41e7-aee1-a5eea3c4b337";
        public const string oidFunctionstimetrackPortalPackageHoursApprove = "6ed1555a-481d-41e7-aee1-a5eea3c4b338";

        public const string oidFunctionstimetrackPortalReportsBalance = "6ed1555a-481d-41e7-aee1-a5eea3c4b339";

        /// <summary>
        /// Portal zone keys, 340 to 343, form a full Read, Create, Update and Delete set. The month
        /// and year scale report keys follow at 344 and 345.
        /// </summary>
        public const string oidFunctionstimetrackPortalZonesRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b340";
        public const string oidFunctionstimetrackPortalZonesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b341";
        public const string oidFunctionstimetrackPortalZonesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b342";
        public const string oidFunctionstimetrackPortalZonesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b343";

        public const string oidFunctionstimetrackPortalReportsMonthScale = "6ed1555a-481d-41e7-aee1-a5eea3c4b344";

        public const string oidFunctionstimetrackPortalReportsYearScale = "6ed1555a-481d-41e7-aee1-a5eea3c4b345";

        /// <summary>
        /// App employee-form separator keys, 357 to 380, one per section of employee data. The
        /// portal has its own separator keys with endings 606 to 624 and 642 to 644, so app and
        /// portal sections never share a value.
        /// </summary>
        public const string oidFunctionstimetrackAppEmployeesSeparatorPersonalData = "6ed1555a-481d-41e7-aee1-a5eea3c4b357";
        public const string oidFunctionstimetrackAppEmployeesSeparatorContacts = "6ed1555a-481d-41e7-aee1-a5eea3c4b358";
        public const string oidFunctionstimetrackAppEmployeesSeparatorOthers = "6ed1555a-481d-41e7-aee1-a5eea3c4b359";
        public const string oidFunctionstimetrackAppEmployeesSeparatorCompanyData = "6ed1555a-481d-41e7-aee1-a5eea3c4b360";
        public const string oidFunctionstimetrackAppEmployeesSeparatorSuperior = "6ed1555a-481d-41e7-aee1-a5eea3c4b361";
        public const string oidFunctionstimetrackAppEmployeesSeparatorVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b362";
        public const string oidFunctionstimetrackAppEmployeesSeparatorSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b363";
        public const string oidFunctionstimetrackAppEmployeesSeparatorAccessMethod = "6ed1555a-481d-41e7-aee1-a5eea3c4b364";
        public const string oidFunctionstimetrackAppEmployeesSeparatorPackageHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b365";
        public const string oidFunctionstimetrackAppEmployeesSeparatorPackageHoursConfiguration = "6ed1555a-481d-41e7-aee1-a5eea3c4b366";
        public const string oidFunctionstimetrackAppEmployeesSeparatorContingents = "6ed1555a-481d-41e7-aee1-a5eea3c4b367";
        public const string oidFunctionstimetrackAppEmployeesSeparatorAutomaticInsOuts = "6ed1555a-481d-41e7-aee1-a5eea3c4b368";
        public const string oidFunctionstimetrackAppEmployeesSeparatorTaskManagement = "6ed1555a-481d-41e7-aee1-a5eea3c4b369";
        public const string oidFunctionstimetrackAppEmployeesSeparatorContract = "6ed1555a-481d-41e7-aee1-a5eea3c4b370";
        public const string oidFunctionstimetrackAppEmployeesSeparatorSkills = "6ed1555a-481d-41e7-aee1-a5eea3c4b371";
        public const string oidFunctionstimetrackAppEmployeesSeparatorProfessionalCategory = "6ed1555a-481d-41e7-aee1-a5eea3c4b372";
        public const string oidFunctionstimetrackAppEmployeesSeparatorExams = "6ed1555a-481d-41e7-aee1-a5eea3c4b373";
        public const string oidFunctionstimetrackAppEmployeesSeparatorDocuments = "6ed1555a-481d-41e7-aee1-a5eea3c4b374";
        public const string oidFunctionstimetrackAppEmployeesSeparatorFormation = "6ed1555a-481d-41e7-aee1-a5eea3c4b375";
        public const string oidFunctionstimetrackAppEmployeesSeparatorOperationalSkills = "6ed1555a-481d-41e7-aee1-a5eea3c4b376";
        public const string oidFunctionstimetrackAppEmployeesSeparatorIndexTaskManagement = "6ed1555a-481d-41e7-aee1-a5eea3c4b377";
        public const string oidFunctionstimetrackAppEmployeesSeparatorPayroll = "6ed1555a-481d-41e7-aee1-a5eea3c4b378";
        public const string oidFunctionstimetrackAppEmployeesSeparatorSalary = "6ed1555a-481d-41e7-aee1-a5eea3c4b379";
        public const string oidFunctionstimetrackAppEmployeesSeparatorCompensatoryBreak = "6ed1555a-481d-41e7-aee1-a5eea3c4b380";

        /// <summary>
        /// These three keys split portal movement updates into adding, editing and deleting a
        /// movement. They sit alongside the broader oidFunctionstimetrackPortalMovimentsUpdate
        /// rather than replacing it, and each has its own value.
        /// </summary>
        public const string oidFunctionstimetrackPortalMovimentsUpdateAddMoviment = "6ed1555a-481d-41e7-aee1-a5eea3c4b381";
        public const string oidFunctionstimetrackPortalMovimentsUpdateEditMoviment = "6ed1555a-481d-41e7-aee1-a5eea3c4b382";
        public const string oidFunctionstimetrackPortalMovimentsUpdateDeleteMoviment = "6ed1555a-481d-41e7-aee1-a5eea3c4b383";

        public const string oidFunctionstimetrackAppEmployeesSeparatorParameters = "6ed1555a-481d-41e7-aee1-a5eea3c4b384";

        /// <summary>
        /// Portal alert configuration keys, 385 to 388. The accumulated-per-week report then has
        /// one portal key, 389, and one app key, 390.
        /// </summary>
        public const string oidFunctionstimetrackPortalConfigurationsAlertsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b385";
        public const string oidFunctionstimetrackPortalConfigurationsAlertsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b386";
        public const string oidFunctionstimetrackPortalConfigurationsAlertsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b387";
        public const string oidFunctionstimetrackPortalConfigurationsAlertsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b388";

        public const string oidFunctionstimetrackPortalReportsAccumulatedPerWeek = "6ed1555a-481d-41e7-aee1-a5eea3c4b389";
        public const string oidFunctionstimetrackAppReportsAccumulatedPerWeek = "6ed1555a-481d-41e7-aee1-a5eea3c4b390";

        /// <summary>
        /// Portal audit report, 391. App vacation and audit configuration, 392 and 393, the
        /// extra-hours resume, 394, and the period totals and accumulated keys, 395 and 396, each
        /// stand alone.
        /// </summary>
        public const string oidFunctionstimetrackPortalReportsAudit = "6ed1555a-481d-41e7-aee1-a5eea3c4b391";

        public const string oidFunctionstimetrackAppConfigurationsVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b392";
        public const string oidFunctionstimetrackAppConfigurationsAudit = "6ed1555a-481d-41e7-aee1-a5eea3c4b393";

        public const string oidFunctionstimetrackAppEmployeesExtraHoursResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b394";

        public const string oidFunctionstimetrackAppTotalsPeriod = "6ed1555a-481d-41e7-aee1-a5eea3c4b395";
        public const string oidFunctionstimetrackAppAccumulatedPeriod = "6ed1555a-481d-41e7-aee1-a5eea3c4b396";

        /// <summary>
        /// Task scheduling and task movements, 397 and 398, then school and service-scale schedule
        /// keys, 399 to 402. School schedules get further keys much later, 454 to 458.
        /// </summary>
        public const string oidFunctionstimetrackAppTaskScheduling = "6ed1555a-481d-41e7-aee1-a5eea3c4b397";
        public const string oidFunctionstimetrackAppTaskMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b398";

        public const string oidFunctionstimetrackAppSchedulesServiceScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b399";
        public const string oidFunctionstimetrackAppSchedulesSchool = "6ed1555a-481d-41e7-aee1-a5eea3c4b400";
        public const string oidFunctionstimetrackAppSchedulesReportScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b401";
        public const string oidFunctionstimetrackAppSchedulesReportChanges = "6ed1555a-481d-41e7-aee1-a5eea3c4b402";

        /// <summary>
        /// App report keys, 403 to 412, plus the contingents auxiliary table key at 413. Each
        /// report has a single key with no action split.
        /// </summary>
        public const string oidFunctionstimetrackAppReportsExtraHoursHolidayNight = "6ed1555a-481d-41e7-aee1-a5eea3c4b403";
        public const string oidFunctionstimetrackAppReportsExtraHoursDetails = "6ed1555a-481d-41e7-aee1-a5eea3c4b404";
        public const string oidFunctionstimetrackAppReportsBalance = "6ed1555a-481d-41e7-aee1-a5eea3c4b405";
        public const string oidFunctionstimetrackAppReportsTotals = "6ed1555a-481d-41e7-aee1-a5eea3c4b406";
        public const string oidFunctionstimetrackAppReportsEmployeesHistoric = "6ed1555a-481d-41e7-aee1-a5eea3c4b407";
        public const string oidFunctionstimetrackAppReportsEmployeesBirthdays = "6ed1555a-481d-41e7-aee1-a5eea3c4b408";
        public const string oidFunctionstimetrackAppReportsEmployeesProfessionalCategory = "6ed1555a-481d-41e7-aee1-a5eea3c4b409";
        public const string oidFunctionstimetrackAppReportsEmployeesTraining = "6ed1555a-481d-41e7-aee1-a5eea3c4b410";
        public const string oidFunctionstimetrackAppReportsEmployeesSalary = "6ed1555a-481d-41e7-aee1-a5eea3c4b411";
        public const string oidFunctionstimetrackAppReportsEmployeesMealAllowance = "6ed1555a-481d-41e7-aee1-a5eea3c4b412";
        public const string oidFunctionstimetrackAppAuxiliarTablesContingents = "6ed1555a-481d-41e7-aee1-a5eea3c4b413";

        /// <summary>
        /// App device report keys, 414 and 415, the movement dashboard, 416, and the task
        /// management day resume, 417, are single independent keys.
        /// </summary>
        public const string oidFunctionstimetrackAppDevicesReportMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b414";
        public const string oidFunctionstimetrackAppDevicesReportAccessMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b415";
        public const string oidFunctionstimetrackAppDashboardMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b416";
        public const string oidFunctionstimetrackAppTaskManagementDayResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b417";

        /// <summary>
        /// Approval-related app keys, 418 to 422. oidFunctiontimetrackAppEmployeesMarksApprovals
        /// has a name that does not start with oidFunctions, so a lookup by that name prefix would
        /// skip it.
        /// </summary>
        public const string oidFunctionstimetrackAppEmployeesApprovals = "6ed1555a-481d-41e7-aee1-a5eea3c4b418";
        public const string oidFunctionstimetrackAppVacationsNotAllowed = "6ed1555a-481d-41e7-aee1-a5eea3c4b419";
        public const string oidFunctionstimetrackAppEmployeesMovementsApprovals = "6ed1555a-481d-41e7-aee1-a5eea3c4b420";
        public const string oidFunctionstimetrackAppEmployeesVacationsNotAllowed = "6ed1555a-481d-41e7-aee1-a5eea3c4b421";
        public const string oidFunctiontimetrackAppEmployeesMarksApprovals = "6ed1555a-481d-41e7-aee1-a5eea3c4b422";

        /// <summary>
        /// The accesstrack keys from here to
        /// oidFunctionsaccesstrackAppConfigurationsVehiclesService, and
        /// oidFunctionsaccesstrackAppApplicationMovementsDashboardAccessMovements, reappear later
        /// under shorter names with identical values. oidFunctionsaccesstrackAppVisitorsDashboard,
        /// 444, is the one key in this stretch with no twin. Either name of a pair matches the same
        /// stored function, and a changed value has to be made on both names.
        /// </summary>
        public const string oidFunctionsaccesstrackAppApplicationDashboardMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b423";
        public const string oidFunctionsaccesstrackAppApplicationDashboardUsers = "6ed1555a-481d-41e7-aee1-a5eea3c4b424";
        public const string oidFunctionsaccesstrackAppEmployeesAssignDepartments = "6ed1555a-481d-41e7-aee1-a5eea3c4b425";
        public const string oidFunctionsaccesstrackAppDevicesCommunications = "6ed1555a-481d-41e7-aee1-a5eea3c4b426";
        public const string oidFunctionsaccesstrackAppVisitorsNotify = "6ed1555a-481d-41e7-aee1-a5eea3c4b427";
        public const string oidFunctionsaccesstrackAppVisitorsReportsTimeAcesss = "6ed1555a-481d-41e7-aee1-a5eea3c4b428";
        public const string oidFunctionsaccesstrackAppApplicationEntriesControl = "6ed1555a-481d-41e7-aee1-a5eea3c4b429";
        public const string oidFunctionsaccesstrackApplicationReportsCountEntriesOuts = "6ed1555a-481d-41e7-aee1-a5eea3c4b430";

        public const string oidFunctionsaccesstrackAppParksDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b431";
        public const string oidFunctionsaccesstrackAppParksReportsUsersAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b432";
        public const string oidFunctionsaccesstrackAppParksReportsVisitorsAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b433";

        public const string oidFunctionsaccesstrackAppReportsDependenciesAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b434";
        public const string oidFunctionsaccesstrackAppReportsEvacuation = "6ed1555a-481d-41e7-aee1-a5eea3c4b435";
        public const string oidFunctionsaccesstrackAppReportsCanteen = "6ed1555a-481d-41e7-aee1-a5eea3c4b436";
        public const string oidFunctionsaccesstrackAppReportsManualOpenings = "6ed1555a-481d-41e7-aee1-a5eea3c4b437";
        public const string oidFunctionsaccesstrackAppReportsMovementsRecord = "6ed1555a-481d-41e7-aee1-a5eea3c4b438";

        public const string oidFunctionsaccesstrackAppReportsAudit = "6ed1555a-481d-41e7-aee1-a5eea3c4b439";
        public const string oidFunctionsaccesstrackAppConfigurationsService = "6ed1555a-481d-41e7-aee1-a5eea3c4b440";
        public const string oidFunctionsaccesstrackAppConfigurationsVehicles = "6ed1555a-481d-41e7-aee1-a5eea3c4b441";
        public const string oidFunctionsaccesstrackAppConfigurationsTrailer = "6ed1555a-481d-41e7-aee1-a5eea3c4b442";
        public const string oidFunctionsaccesstrackAppConfigurationsVehiclesService = "6ed1555a-481d-41e7-aee1-a5eea3c4b443";
        public const string oidFunctionsaccesstrackAppVisitorsDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b444";

        public const string oidFunctionsaccesstrackAppApplicationMovementsDashboardAccessMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b445";

        /// <summary>
        /// Temperature keys exist in four places: the timetrack app, 446 and 447; the timetrack
        /// portal, 500 to 502; the accesstrack app, 637 and 638; and the accesstrack portal, 732 to
        /// 734. All values differ, so each place is checked separately.
        /// </summary>
        public const string oidFunctionstimetrackAppTemperatureDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b446";
        public const string oidFunctionstimetrackAppTemperatureReport = "6ed1555a-481d-41e7-aee1-a5eea3c4b447";

        /// <summary>
        /// Employee treatment and data assignment for the app, 448 and 449. Service-scale consult
        /// and services keys follow at 450 and 451.
        /// </summary>
        public const string oidFunctionstimetrackAppEmployeesTreatment = "6ed1555a-481d-41e7-aee1-a5eea3c4b448";
        public const string oidFunctionstimetrackAppEmployeesDataAssignment = "6ed1555a-481d-41e7-aee1-a5eea3c4b449";

        public const string oidFunctionstimetrackAppSchedulesServiceScalesConsult = "6ed1555a-481d-41e7-aee1-a5eea3c4b450";
        public const string oidFunctionstimetrackAppSchedulesServiceScalesServices = "6ed1555a-481d-41e7-aee1-a5eea3c4b451";

        /// <summary>
        /// Device accumulated totals and device communications for the timetrack app, 452 and 453.
        /// The accesstrack app's communications key, 426, and the portal's, 628, are separate
        /// strings.
        /// </summary>
        public const string oidFunctionstimetrackAppDevicesAccumulatedPerDevice = "6ed1555a-481d-41e7-aee1-a5eea3c4b452";
        public const string oidFunctionstimetrackAppDevicesCommunications = "6ed1555a-481d-41e7-aee1-a5eea3c4b453";

        /// <summary>
        /// School schedule keys, 454 to 458: scales, new, edit, delete and report. They extend
        /// oidFunctionstimetrackAppSchedulesSchool, 400, declared earlier.
        /// </summary>
        public const string oidFunctionstimetrackAppSchedulesSchoolScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b454";
        public const string oidFunctionstimetrackAppSchedulesSchoolNew = "6ed1555a-481d-41e7-aee1-a5eea3c4b455";
        public const string oidFunctionstimetrackAppSchedulesSchoolEdit = "6ed1555a-481d-41e7-aee1-a5eea3c4b456";
        public const string oidFunctionstimetrackAppSchedulesSchoolDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b457";
        public const string oidFunctionstimetrackAppSchedulesSchoolReport = "6ed1555a-481d-41e7-aee1-a5eea3c4b458";

        /// <summary>
        /// Portal import and export keys start here at 459. From this point, a key with Menu in its
        /// name is followed by its own import and export actions, and each has a separate value.
        /// Access to a menu and access to an action inside it are therefore distinct keys.
        /// </summary>
        public const string oidFunctionstimetrackPortalImportExport = "6ed1555a-481d-41e7-aee1-a5eea3c4b459";
        public const string oidFunctionstimetrackPortalImportExportExcel = "6ed1555a-481d-41e7-aee1-a5eea3c4b460";
        public const string oidFunctionstimetrackPortalImportExportScalesExcel = "6ed1555a-481d-41e7-aee1-a5eea3c4b461";
        public const string oidFunctionstimetrackPortalReportAccumulatedPerZone = "6ed1555a-481d-41e7-aee1-a5eea3c4b462";

        /// <summary>
        /// Portal service and service-scale keys, 463 to 466. The portal's service configuration
        /// keys are declared later with endings 655 to 658.
        /// </summary>
        public const string oidFunctionstimetrackPortalServices = "6ed1555a-481d-41e7-aee1-a5eea3c4b463";
        public const string oidFunctionstimetrackPortalServiceScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b464";
        public const string oidFunctionstimetrackPortalConsultServiceScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b465";
        public const string oidFunctionstimetrackPortalServiceScalesNew = "6ed1555a-481d-41e7-aee1-a5eea3c4b466";
        /// <summary>
        /// The portal auxiliary-table key, 467, and one key per table, 468 to 478. Create, Update
        /// and Delete for those tables are declared later with endings 522 to 554.
        /// </summary>
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTables = "6ed1555a-481d-41e7-aee1-a5eea3c4b467";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCostCenter = "6ed1555a-481d-41e7-aee1-a5eea3c4b468";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesNationalities = "6ed1555a-481d-41e7-aee1-a5eea3c4b469";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCities = "6ed1555a-481d-41e7-aee1-a5eea3c4b470";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCountries = "6ed1555a-481d-41e7-aee1-a5eea3c4b471";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesQualifications = "6ed1555a-481d-41e7-aee1-a5eea3c4b472";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesAptitudeExams = "6ed1555a-481d-41e7-aee1-a5eea3c4b473";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContracts = "6ed1555a-481d-41e7-aee1-a5eea3c4b474";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesSkills = "6ed1555a-481d-41e7-aee1-a5eea3c4b475";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesProfessionalCategory = "6ed1555a-481d-41e7-aee1-a5eea3c4b476";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesOperationalRequirements = "6ed1555a-481d-41e7-aee1-a5eea3c4b477";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContingents = "6ed1555a-481d-41e7-aee1-a5eea3c4b478";
        /// <summary>
        /// Portal sequential-scale keys, 479 to 481, then telework keys, 482 to 484. The telework
        /// feature key is spelled oidFunctionstimetrackPortalTelewok and must be referenced by that
        /// exact name.
        /// </summary>
        public const string oidFunctionstimetrackPortalSequentialScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b479";
        public const string oidFunctionstimetrackPortalConsultSequentialScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b480";
        public const string oidFunctionstimetrackPortalApplySequentialScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b481";
        public const string oidFunctionstimetrackPortalTelewok = "6ed1555a-481d-41e7-aee1-a5eea3c4b482";
        public const string oidFunctionstimetrackPortalTeleworkDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b483";
        public const string oidFunctionstimetrackPortalTeleworkReport = "6ed1555a-481d-41e7-aee1-a5eea3c4b484";
        public const string oidFunctionstimetrackPortalImportExportPrimavera = "6ed1555a-481d-41e7-aee1-a5eea3c4b485";
        public const string oidFunctionstimetrackPortalImportExportPhc = "6ed1555a-481d-41e7-aee1-a5eea3c4b486";
        public const string oidFunctionstimetrackPortalImportExportEticadata = "6ed1555a-481d-41e7-aee1-a5eea3c4b487";
        /// <summary>
        /// Reasons-for-absence keys, 488 to 491. They are declared in the order Read, Update,
        /// Delete, New, so the endings do not follow the usual Read, Create, Update, Delete
        /// pattern.
        /// </summary>
        public const string oidFunctionstimetrackPortalConfigurationsReasonsForAbsence = "6ed1555a-481d-41e7-aee1-a5eea3c4b488";
        public const string oidFunctionstimetrackPortalConfigurationsReasonsForAbsenceUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b489";
        public const string oidFunctionstimetrackPortalConfigurationsReasonsForAbsenceDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b490";
        public const string oidFunctionstimetrackPortalConfigurationsReasonsForAbsenceNew = "6ed1555a-481d-41e7-aee1-a5eea3c4b491";
        public const string oidFunctionstimetrackPortalImportExportWinGSL = "6ed1555a-481d-41e7-aee1-a5eea3c4b492";
        public const string oidFunctionstimetrackPortalImportExportCASO = "6ed1555a-481d-41e7-aee1-a5eea3c4b493";
        public const string oidFunctionstimetrackPortalImportExportTSR = "6ed1555a-481d-41e7-aee1-a5eea3c4b494";
        public const string oidFunctionstimetrackPortalImportExport2Soft = "6ed1555a-481d-41e7-aee1-a5eea3c4b495";
        public const string oidFunctionstimetrackPortalImportExportSirhus = "6ed1555a-481d-41e7-aee1-a5eea3c4b496";
        public const string oidFunctionstimetrackPortalConfigurationsVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b497";
        public const string oidFunctionstimetrackPortalImportExportMeta4 = "6ed1555a-481d-41e7-aee1-a5eea3c4b498";
        public const string oidFunctionstimetrackPortalImportExportMEDIDATA = "6ed1555a-481d-41e7-aee1-a5eea3c4b499";
        /// <summary>
        /// Portal temperature keys, 500 to 502. The personal-information admin approval, employee
        /// reports, schedule delete and task management menu keys follow as single keys up to 506.
        /// </summary>
        public const string oidFunctionstimetrackPortalTemperature = "6ed1555a-481d-41e7-aee1-a5eea3c4b500";
        public const string oidFunctionstimetrackPortalTemperatureDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b501";
        public const string oidFunctionstimetrackPortalTemperatureReport = "6ed1555a-481d-41e7-aee1-a5eea3c4b502";
        public const string oidFunctionstimetrackPortalApprovePersonalInfoAdministrator = "6ed1555a-481d-41e7-aee1-a5eea3c4b503";
        public const string oidFunctionstimetrackPortalEmployeesReports = "6ed1555a-481d-41e7-aee1-a5eea3c4b504";
        public const string oidFunctionstimetrackPortalSchedulesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b505";
        public const string oidFunctionstimetrackPortalMenuTaskManagement = "6ed1555a-481d-41e7-aee1-a5eea3c4b506";
        /// <summary>
        /// Portal task management keys, 507 to 516, cover tasks, machines, profile, units,
        /// movements, devices and reports. They are independent of the app task management keys.
        /// </summary>
        public const string oidFunctionstimetrackPortalTaskManagementTasks = "6ed1555a-481d-41e7-aee1-a5eea3c4b507";
        public const string oidFunctionstimetrackPortalTaskManagementMachines = "6ed1555a-481d-41e7-aee1-a5eea3c4b508";
        public const string oidFunctionstimetrackPortalTaskManagementProfile = "6ed1555a-481d-41e7-aee1-a5eea3c4b509";
        public const string oidFunctionstimetrackPortalTaskManagementUnits = "6ed1555a-481d-41e7-aee1-a5eea3c4b510";
        public const string oidFunctionstimetrackPortalTaskManagementMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b511";
        public const string oidFunctionstimetrackPortalTaskManagementDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b512";
        public const string oidFunctionstimetrackPortalTaskManagementReports = "6ed1555a-481d-41e7-aee1-a5eea3c4b513";
        public const string oidFunctionstimetrackPortalTaskManagementReportHoursByEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b514";
        public const string oidFunctionstimetrackPortalTaskManagementReportHoursPerTask = "6ed1555a-481d-41e7-aee1-a5eea3c4b515";
        public const string oidFunctionstimetrackPortalTaskManagementReportDayResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b516";
        /// <summary>
        /// Portal report keys, 517 to 521, continue the portal report set. They do not sit with the
        /// earlier portal report group that ends in 190.
        /// </summary>
        public const string oidFunctionstimetrackPortalReportsSimpleDayResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b517";
        public const string oidFunctionstimetrackPortalReportsAccumulatedPerDevice = "6ed1555a-481d-41e7-aee1-a5eea3c4b518";
        public const string oidFunctionstimetrackPortalReportsMovementsByZone = "6ed1555a-481d-41e7-aee1-a5eea3c4b519";
        public const string oidFunctionstimetrackPortalReportsDevicesMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b520";
        public const string oidFunctionstimetrackPortalReportsAccessMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b521";
        /// <summary>
        /// Create, Update and Delete keys for each portal auxiliary table, 522 to 554, in groups of
        /// three per table. The cost center group lists Update before Create, so its endings are
        /// 522 Update, 523 Create and 524 Delete.
        /// </summary>
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCostCenterUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b522";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCostCenterCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b523";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCostCenterDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b524";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesNationalitiesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b525";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesNationalitiesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b526";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesNationalitiesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b527";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCitiesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b528";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCitiesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b529";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCitiesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b530";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCountriesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b531";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCountriesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b532";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesCountriesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b533";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesQualificationsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b534";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesQualificationsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b535";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesQualificationsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b536";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesAptitudeExamsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b537";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesAptitudeExamsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b538";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesAptitudeExamsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b539";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContractsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b540";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContractsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b541";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContractsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b542";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesSkillsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b543";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesSkillsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b544";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesSkillsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b545";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesProfessionalCategoryCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b546";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesProfessionalCategoryUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b547";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesProfessionalCategoryDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b548";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesOperationalRequirementsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b549";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesOperationalRequirementsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b550";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesOperationalRequirementsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b551";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContingentsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b552";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContingentsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b553";
        public const string oidFunctionstimetrackPortalConfigurationsAuxiliaryTablesContingentsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b554";
        /// <summary>
        /// Portal profiles, employee data assignment and the night work report, 555 to 557. The
        /// import and export action keys continue from 558.
        /// </summary>
        public const string oidFunctionstimetrackPortalConfigurationsProfiles = "6ed1555a-481d-41e7-aee1-a5eea3c4b555";
        public const string oidFunctionstimetrackPortalEmployeesDataAssignment = "6ed1555a-481d-41e7-aee1-a5eea3c4b556";
        public const string oidFunctionstimetrackPortalReportEmployeesNightWork = "6ed1555a-481d-41e7-aee1-a5eea3c4b557";
        public const string oidFunctionstimetrackPortalImportExportTSRImport = "6ed1555a-481d-41e7-aee1-a5eea3c4b558";
        public const string oidFunctionstimetrackPortalImportExportInfosMulti = "6ed1555a-481d-41e7-aee1-a5eea3c4b559";
        public const string oidFunctionstimetrackPortalImportExportAIRC = "6ed1555a-481d-41e7-aee1-a5eea3c4b560";
        public const string oidFunctionstimetrackPortalImportExportMenuSendys = "6ed1555a-481d-41e7-aee1-a5eea3c4b561";
        public const string oidFunctionstimetrackPortalImportExportSendysImport = "6ed1555a-481d-41e7-aee1-a5eea3c4b562";
        public const string oidFunctionstimetrackPortalImportExportSendysExport = "6ed1555a-481d-41e7-aee1-a5eea3c4b563";
        /// <summary>
        /// The import and export keys continue up to 605 in groups under their Menu keys. Every
        /// action has its own value, so giving access to one export never gives access to a
        /// sibling.
        /// </summary>
        public const string oidFunctionstimetrackPortalImportExportMinimal = "6ed1555a-481d-41e7-aee1-a5eea3c4b564";
        public const string oidFunctionstimetrackPortalImportExportMenuSage = "6ed1555a-481d-41e7-aee1-a5eea3c4b565";
        public const string oidFunctionstimetrackPortalImportExportSage = "6ed1555a-481d-41e7-aee1-a5eea3c4b566";
        public const string oidFunctionstimetrackPortalImportExportSageRH = "6ed1555a-481d-41e7-aee1-a5eea3c4b567";
        public const string oidFunctionstimetrackPortalImportExportSagePastelPayroll = "6ed1555a-481d-41e7-aee1-a5eea3c4b568";
        public const string oidFunctionstimetrackPortalImportExportDynamicsNav = "6ed1555a-481d-41e7-aee1-a5eea3c4b569";
        public const string oidFunctionstimetrackPortalImportExportRenova = "6ed1555a-481d-41e7-aee1-a5eea3c4b570";
        public const string oidFunctionstimetrackPortalImportExportExpomundo = "6ed1555a-481d-41e7-aee1-a5eea3c4b571";
        public const string oidFunctionstimetrackPortalImportExportSicasal = "6ed1555a-481d-41e7-aee1-a5eea3c4b572";
        public const string oidFunctionstimetrackPortalImportExportFilosoft = "6ed1555a-481d-41e7-aee1-a5eea3c4b573";
        public const string oidFunctionstimetrackPortalImportExportMenuTSR = "6ed1555a-481d-41e7-aee1-a5eea3c4b574";
        public const string oidFunctionstimetrackPortalImportExportMenuCezanne = "6ed1555a-481d-41e7-aee1-a5eea3c4b575";
        public const string oidFunctionstimetrackPortalImportExportCezanneHR = "6ed1555a-481d-41e7-aee1-a5eea3c4b576";
        public const string oidFunctionstimetrackPortalImportExportCezanneHRapi = "6ed1555a-481d-41e7-aee1-a5eea3c4b577";
        public const string oidFunctionstimetrackPortalImportExportMenuSAP = "6ed1555a-481d-41e7-aee1-a5eea3c4b578";
        public const string oidFunctionstimetrackPortalImportExportSAPImportSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b579";
        public const string oidFunctionstimetrackPortalImportExportSAPImportEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b580";
        public const string oidFunctionstimetrackPortalImportExportSAPImportScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b581";
        public const string oidFunctionstimetrackPortalImportExportSAPImportEmployeesScales = "6ed1555a-481d-41e7-aee1-a5eea3c4b582";
        public const string oidFunctionstimetrackPortalImportExportSAPImportDepartments = "6ed1555a-481d-41e7-aee1-a5eea3c4b583";
        public const string oidFunctionstimetrackPortalImportExportSAPImportEmployeesDepartments = "6ed1555a-481d-41e7-aee1-a5eea3c4b584";
        public const string oidFunctionstimetrackPortalImportExportSAPImportVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b585";
        public const string oidFunctionstimetrackPortalImportExportSAPExportChangeScale = "6ed1555a-481d-41e7-aee1-a5eea3c4b586";
        public const string oidFunctionstimetrackPortalImportExportSAPExportChangeSchedule = "6ed1555a-481d-41e7-aee1-a5eea3c4b587";
        public const string oidFunctionstimetrackPortalImportExportSAPExportAbsences = "6ed1555a-481d-41e7-aee1-a5eea3c4b588";
        public const string oidFunctionstimetrackPortalImportExportSAPExportPresences = "6ed1555a-481d-41e7-aee1-a5eea3c4b589";
        public const string oidFunctionstimetrackPortalImportExportSAPExportContingentes = "6ed1555a-481d-41e7-aee1-a5eea3c4b590";
        public const string oidFunctionstimetrackPortalImportExportSAPExportExtraHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b591";
        public const string oidFunctionstimetrackPortalImportExportSAPExportNightWork = "6ed1555a-481d-41e7-aee1-a5eea3c4b592";
        public const string oidFunctionstimetrackPortalImportExportSAPExportMoviments = "6ed1555a-481d-41e7-aee1-a5eea3c4b593";
        public const string oidFunctionstimetrackPortalImportExportSAPExportIds = "6ed1555a-481d-41e7-aee1-a5eea3c4b594";
        public const string oidFunctionstimetrackPortalImportExportMenuGerhup = "6ed1555a-481d-41e7-aee1-a5eea3c4b595";
        public const string oidFunctionstimetrackPortalImportExportGerhupAbsences = "6ed1555a-481d-41e7-aee1-a5eea3c4b596";
        public const string oidFunctionstimetrackPortalImportExportGerhupPresences = "6ed1555a-481d-41e7-aee1-a5eea3c4b597";
        public const string oidFunctionstimetrackPortalImportExportMenuEticadata = "6ed1555a-481d-41e7-aee1-a5eea3c4b598";
        public const string oidFunctionstimetrackPortalImportExportEticadataDatabase = "6ed1555a-481d-41e7-aee1-a5eea3c4b599";
        public const string oidFunctionstimetrackPortalImportExportEticadataDatabaseImportEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b600";
        public const string oidFunctionstimetrackPortalImportExportEticadataDatabaseImportTypeAbsences = "6ed1555a-481d-41e7-aee1-a5eea3c4b601";
        public const string oidFunctionstimetrackPortalImportExportEticadataDatabaseImportVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b602";
        public const string oidFunctionstimetrackPortalImportExportEticadataDatabaseExportAbsences = "6ed1555a-481d-41e7-aee1-a5eea3c4b603";
        public const string oidFunctionstimetrackPortalImportExportEticadataDatabaseExportExtraHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b604";
        public const string oidFunctionstimetrackPortalImportExportEticadataDatabaseExportAll = "6ed1555a-481d-41e7-aee1-a5eea3c4b605";
        /// <summary>
        /// Portal employee-form separator keys, 606 to 624. Zones, tasks and salary sections are
        /// added later at 642 to 644.
        /// </summary>
        public const string oidFunctionstimetrackPortalEmployeesSeparatorPersonalData = "6ed1555a-481d-41e7-aee1-a5eea3c4b606";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorCompany = "6ed1555a-481d-41e7-aee1-a5eea3c4b607";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorLeader = "6ed1555a-481d-41e7-aee1-a5eea3c4b608";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b609";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b610";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorAccessMethods = "6ed1555a-481d-41e7-aee1-a5eea3c4b611";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorUserData = "6ed1555a-481d-41e7-aee1-a5eea3c4b612";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorPackageHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b613";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorPackageHoursConfigs = "6ed1555a-481d-41e7-aee1-a5eea3c4b614";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorParameters = "6ed1555a-481d-41e7-aee1-a5eea3c4b615";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorContingents = "6ed1555a-481d-41e7-aee1-a5eea3c4b616";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorAutomaticInsOuts = "6ed1555a-481d-41e7-aee1-a5eea3c4b617";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorTraining = "6ed1555a-481d-41e7-aee1-a5eea3c4b618";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorContract = "6ed1555a-481d-41e7-aee1-a5eea3c4b619";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorSkills = "6ed1555a-481d-41e7-aee1-a5eea3c4b620";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorOperationReq = "6ed1555a-481d-41e7-aee1-a5eea3c4b621";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorCareer = "6ed1555a-481d-41e7-aee1-a5eea3c4b622";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorAptitudeExams = "6ed1555a-481d-41e7-aee1-a5eea3c4b623";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorDocuments = "6ed1555a-481d-41e7-aee1-a5eea3c4b624";
        /// <summary>
        /// Keys 625 to 633 cover approving older vacations, two reports, device communications and
        /// devices, app movement reasons, the salary report, and movement validation and
        /// invalidation. The ending 634 is taken by
        /// oidFunctionsaccesstrackAppVisitorsUnreturnedCards further down.
        /// </summary>
        public const string oidFunctionstimetrackPortalApproveOlderVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b625";
        public const string oidFunctionstimetrackPortalReportVacationsResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b626";
        public const string oidFunctionstimetrackPortalReportMovimentsDescription = "6ed1555a-481d-41e7-aee1-a5eea3c4b627";
        public const string oidFunctionstimetrackPortalDevicesCommunications = "6ed1555a-481d-41e7-aee1-a5eea3c4b628";
        public const string oidFunctionstimetrackPortalDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b629";
        public const string oidFunctionstimetrackAppConfigurationsMovimentsReasons = "6ed1555a-481d-41e7-aee1-a5eea3c4b630";
        public const string oidFunctionstimetrackPortalReportEmployeeSalary = "6ed1555a-481d-41e7-aee1-a5eea3c4b631";
        public const string oidFunctionstimetrackPortalMovimentsUpdateValidate = "6ed1555a-481d-41e7-aee1-a5eea3c4b632";
        public const string oidFunctionstimetrackPortalMovimentsUpdateInvalidate = "6ed1555a-481d-41e7-aee1-a5eea3c4b633";
        /// <summary>
        /// oidFunctionstimetrackPortalReportSchedulesMonthWithTotals takes 635. The next key, 641,
        /// skips 636 to 640, which belong to accesstrack keys declared further down.
        /// </summary>
        public const string oidFunctionstimetrackPortalReportSchedulesMonthWithTotals = "6ed1555a-481d-41e7-aee1-a5eea3c4b635";

        public const string oidFunctionstimetrackAppReportEmployeeDayResumeFilterByDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b641";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorZones = "6ed1555a-481d-41e7-aee1-a5eea3c4b642";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorTasks = "6ed1555a-481d-41e7-aee1-a5eea3c4b643";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorSalary = "6ed1555a-481d-41e7-aee1-a5eea3c4b644";

        /// <summary>
        /// The portal widget sidebar key, 645, then six patrol keys for the app, 646 to 651,
        /// covering points, events, routes, sending to devices, movements and a report.
        /// </summary>
        public const string oidFunctionstimetrackPortalWidgetsSidebar = "6ed1555a-481d-41e7-aee1-a5eea3c4b645";

        public const string oidFunctionstimetrackAppPatrolPoints = "6ed1555a-481d-41e7-aee1-a5eea3c4b646";
        public const string oidFunctionstimetrackAppPatrolEvents = "6ed1555a-481d-41e7-aee1-a5eea3c4b647";
        public const string oidFunctionstimetrackAppPatrolRoutes = "6ed1555a-481d-41e7-aee1-a5eea3c4b648";
        public const string oidFunctionstimetrackAppPatrolSendToDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b649";
        public const string oidFunctionstimetrackAppPatrolMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b650";
        public const string oidFunctionstimetrackAppPatrolReportMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b651";

        /// <summary>
        /// Overtime summary keys, 652 to 654. Portal service configuration follows with Read,
        /// Create, Update and Delete at 655 to 658.
        /// </summary>
        public const string oidFunctionstimetrackPortalOvertimeSummary = "6ed1555a-481d-41e7-aee1-a5eea3c4b652";
        public const string oidFunctionstimetrackPortalOvertimeSummaryConsult = "6ed1555a-481d-41e7-aee1-a5eea3c4b653";
        public const string oidFunctionstimetrackPortalOvertimeSummaryDetails = "6ed1555a-481d-41e7-aee1-a5eea3c4b654";
        public const string oidFunctionstimetrackPortalConfigurationsServiceRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b655";
        public const string oidFunctionstimetrackPortalConfigurationsServiceCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b656";
        public const string oidFunctionstimetrackPortalConfigurationsServiceUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b657";
        public const string oidFunctionstimetrackPortalConfigurationsServiceDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b658";

        /// <summary>
        /// The accumulated package-hours report has one portal key, 659, and one app key, 660. They
        /// are separate strings.
        /// </summary>
        public const string oidFunctionstimetrackPortalReportEmployeeAccumulatedPackageHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b659";
        public const string oidFunctionstimetrackAppReportsEmployeesAccumulatedPackageHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b660";

        /// <summary>
        /// Sector keys: app sectors with Create, Update and Delete, 661 to 664, then portal sectors
        /// and four sector reports, 665 to 669.
        /// </summary>
        public const string oidFunctionstimetrackAppTaskManagementSectors = "6ed1555a-481d-41e7-aee1-a5eea3c4b661";
        public const string oidFunctionstimetrackAppTaskManagementSectorsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b662";
        public const string oidFunctionstimetrackAppTaskManagementSectorsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b663";
        public const string oidFunctionstimetrackAppTaskManagementSectorsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b664";
        public const string oidFunctionstimetrackPortalTaskManagementSectors = "6ed1555a-481d-41e7-aee1-a5eea3c4b665";
        public const string oidFunctionstimetrackPortalTaskManagementReportHoursOfTasksBySectors = "6ed1555a-481d-41e7-aee1-a5eea3c4b666";
        public const string oidFunctionstimetrackPortalTaskManagementReportHoursPerSector = "6ed1555a-481d-41e7-aee1-a5eea3c4b667";
        public const string oidFunctionstimetrackPortalTaskManagementReportMachineHoursBySector = "6ed1555a-481d-41e7-aee1-a5eea3c4b668";
        public const string oidFunctionstimetrackPortalTaskManagementReportHoursOfEmployeesBySectors = "6ed1555a-481d-41e7-aee1-a5eea3c4b669";

        /// <summary>
        /// Portal employee report keys, 670 to 677. They are separate from the app employee report
        /// keys with similar names, which end 407 to 412.
        /// </summary>
        public const string oidFunctionstimetrackPortalEmployeesReportChangeHistory = "6ed1555a-481d-41e7-aee1-a5eea3c4b670";
        public const string oidFunctionstimetrackPortalEmployeesReportLeadership = "6ed1555a-481d-41e7-aee1-a5eea3c4b671";
        public const string oidFunctionstimetrackPortalEmployeesReportBirthdays = "6ed1555a-481d-41e7-aee1-a5eea3c4b672";
        public const string oidFunctionstimetrackPortalEmployeesReportContracts = "6ed1555a-481d-41e7-aee1-a5eea3c4b673";
        public const string oidFunctionstimetrackPortalEmployeesReportEmployeeRegistration = "6ed1555a-481d-41e7-aee1-a5eea3c4b674";
        public const string oidFunctionstimetrackPortalEmployeesReportProfessionalCategory = "6ed1555a-481d-41e7-aee1-a5eea3c4b675";
        public const string oidFunctionstimetrackPortalEmployeesReportAccumulatedTraining = "6ed1555a-481d-41e7-aee1-a5eea3c4b676";
        public const string oidFunctionstimetrackPortalEmployeesReportMealAllowance = "6ed1555a-481d-41e7-aee1-a5eea3c4b677";

        /// <summary>
        /// The overtime type configuration, 678, and the characterize extra hours report, 679. The
        /// next group jumps to 693 because 680 to 692 are used by the space management keys further
        /// down.
        /// </summary>
        public const string oidFunctionstimetrackPortalConfigurationsOvertimesType = "6ed1555a-481d-41e7-aee1-a5eea3c4b678";

        public const string oidFunctionstimetrackPortalReportsCharacterizeExtraHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b679";

        /// <summary>
        /// Portal material requisition keys, 693 to 696, with an approve key and no delete key. The
        /// mobile material request keys, 717 to 721, are a different set.
        /// </summary>
        public const string oidFunctionstimetrackPortalMaterialRequisition = "6ed1555a-481d-41e7-aee1-a5eea3c4b693";
        public const string oidFunctionstimetrackPortalMaterialRequisitionCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b694";
        public const string oidFunctionstimetrackPortalMaterialRequisitionUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b695";
        public const string oidFunctionstimetrackPortalMaterialRequisitionApprove = "6ed1555a-481d-41e7-aee1-a5eea3c4b696";

        public const string oidFunctionstimetrackPortalEmployeesTreatment = "6ed1555a-481d-41e7-aee1-a5eea3c4b697";

        /// <summary>
        /// Mobile keys run from 698 to 726. Assiduity, dashboard, absences, vacations, employees
        /// and material requests each have their own small group, and the absence and vacation
        /// groups each carry an Approve key.
        /// </summary>
        public const string oidFunctionstimetrackMobileAssiduity = "6ed1555a-481d-41e7-aee1-a5eea3c4b698";
        public const string oidFunctionstimetrackMobileAssiduityEditDateHour = "6ed1555a-481d-41e7-aee1-a5eea3c4b699";
        public const string oidFunctionstimetrackMobileMailbox = "6ed1555a-481d-41e7-aee1-a5eea3c4b700";
        public const string oidFunctionstimetrackMobileMultipleMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b701";

        public const string oidFunctionstimetrackMobileDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b702";
        public const string oidFunctionstimetrackMobileDashboardEditMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b703";
        public const string oidFunctionstimetrackMobileDashboardEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b704";

        public const string oidFunctionstimetrackMobileAbsences = "6ed1555a-481d-41e7-aee1-a5eea3c4b705";
        public const string oidFunctionstimetrackMobileAbsencesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b706";
        public const string oidFunctionstimetrackMobileAbsencesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b707";
        public const string oidFunctionstimetrackMobileAbsencesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b708";
        public const string oidFunctionstimetrackMobileAbsencesApprove = "6ed1555a-481d-41e7-aee1-a5eea3c4b709";

        public const string oidFunctionstimetrackMobileVacations = "6ed1555a-481d-41e7-aee1-a5eea3c4b710";
        public const string oidFunctionstimetrackMobileVacationsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b711";
        public const string oidFunctionstimetrackMobileVacationsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b712";
        public const string oidFunctionstimetrackMobileVacationsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b713";
        public const string oidFunctionstimetrackMobileVacationsApprove = "6ed1555a-481d-41e7-aee1-a5eea3c4b714";

        public const string oidFunctionstimetrackMobileEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b715";
        public const string oidFunctionstimetrackMobileEmployeesDetails = "6ed1555a-481d-41e7-aee1-a5eea3c4b716";

        public const string oidFunctionstimetrackMobileMaterialRequest = "6ed1555a-481d-41e7-aee1-a5eea3c4b717";
        public const string oidFunctionstimetrackMobileMaterialRequestCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b718";
        public const string oidFunctionstimetrackMobileMaterialRequestUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b719";
        public const string oidFunctionstimetrackMobileMaterialRequestDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b720";
        public const string oidFunctionstimetrackMobileMaterialRequestApprove = "6ed1555a-481d-41e7-aee1-a5eea3c4b721";

        /// <summary>
        /// Mobile schedules, 722, then the portal schedules report menu, 723, and the overall
        /// vacations report, 724.
        /// </summary>
        public const string oidFunctionstimetrackMobileSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b722";

        public const string oidFunctionstimetrackPortalSchedulesReportMenu = "6ed1555a-481d-41e7-aee1-a5eea3c4b723";
        public const string oidFunctionstimetrackPortalReportsVacationsOverall = "6ed1555a-481d-41e7-aee1-a5eea3c4b724";

        /// <summary>
        /// The mobile access keys use 725 and 726, but
        /// oidFunctionstimetrackMobileAccessQRCodeVisitors between them has a value outside the
        /// shared-prefix series. Code that picks out function keys by their common prefix would
        /// miss it.
        /// </summary>
        public const string oidFunctionstimetrackMobileAccessQRCode = "6ed1555a-481d-41e7-aee1-a5eea3c4b725";
        public const string oidFunctionstimetrackMobileAccessQRCodeVisitors = "82470dcb-7662-46f9-b6e9-67a732d726c3";
        public const string oidFunctionstimetrackMobileAccessAssignSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b726";

        /// <summary>
        /// Single portal keys for vacations by department and three more import and export entries,
        /// 728 to 731. The ending 727 is taken by oidFunctionsaccesstrackAppReportEvacuationSimple.
        /// </summary>
        public const string oidFunctionstimetrackPortalVacationsByDepartment = "6ed1555a-481d-41e7-aee1-a5eea3c4b728";

        public const string oidFunctionstimetrackPortalImportExportSageForAccountants = "6ed1555a-481d-41e7-aee1-a5eea3c4b729";

        public const string oidFunctionstimetrackPortalImportExportArtsoft = "6ed1555a-481d-41e7-aee1-a5eea3c4b730";

        public const string oidFunctionstimetrackPortalImportTOConline = "6ed1555a-481d-41e7-aee1-a5eea3c4b731";

        /// <summary>
        /// Two pairs of app and portal keys, 800 to 803: package hours to justify by employee, and
        /// the employee extra-hour type section. App and portal keys in each pair differ.
        /// </summary>
        public const string oidFunctionstimetrackAppPackageHoursToJustificationByEmployee = "6ed1555a-481d-41e7-aee1-a5eea3c4b800";
        public const string oidFunctionstimetrackPortalPackageHoursToJustificationByEmployee = "6ed1555a-481d-41e7-aee1-a5eea3c4b801";

        public const string oidFunctionstimetrackAppEmployeesSeparatorTypeExtraHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b802";
        public const string oidFunctionstimetrackPortalEmployeesSeparatorTypeExtraHours = "6ed1555a-481d-41e7-aee1-a5eea3c4b803";

        /// <summary>
        /// Mobile access keys for the QR code generator, sports schedules and devices, 870 to 872.
        /// Nothing in this class uses an ending between 803 and 870.
        /// </summary>
        public const string oidFunctionstimetrackMobileAccessQRCodeGenerator = "6ed1555a-481d-41e7-aee1-a5eea3c4b870";
        public const string oidFunctionstimetrackMobileAccessSportsSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b871";
        public const string oidFunctionstimetrackMobileAccessDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b872";

        /// <summary>
        /// Each accesstrack key in this stretch repeats the value of an earlier key under a
        /// different name. oidFunctionsaccesstrackAppService equals
        /// oidFunctionsaccesstrackAppConfigurationsService, and the dashboard keys below equal the
        /// two Application dashboard keys. Data stored under either name matches both, and both
        /// names cannot label cases in one switch.
        /// </summary>
        public const string oidFunctionsaccesstrackAppService = "6ed1555a-481d-41e7-aee1-a5eea3c4b440";

        public const string oidFunctionsaccesstrackAppDashboardEntryControl = "6ed1555a-481d-41e7-aee1-a5eea3c4b423";
        public const string oidFunctionsaccesstrackAppDashboardEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b424";

        public const string oidFunctionsaccesstrackAppEmployeesDepartments = "6ed1555a-481d-41e7-aee1-a5eea3c4b425";
        public const string oidFunctionsaccesstrackAppCommandsDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b426";
        public const string oidFunctionsaccesstrackAppVisitorsNotification = "6ed1555a-481d-41e7-aee1-a5eea3c4b427";
        public const string oidFunctionsaccesstrackAppReportVisitorsTime = "6ed1555a-481d-41e7-aee1-a5eea3c4b428";

        /// <summary>
        /// oidFunctionsaccesstrackAppCountPeople and oidFunctionsaccesstrackAppReportCountPeople
        /// repeat the values of the entries-control key and the count-entries-and-outs report key.
        /// The three LPR keys after them repeat the park dashboard and the two park report keys, so
        /// one stored value answers to both the park name and the LPR name.
        /// </summary>
        public const string oidFunctionsaccesstrackAppCountPeople = "6ed1555a-481d-41e7-aee1-a5eea3c4b429";
        public const string oidFunctionsaccesstrackAppReportCountPeople = "6ed1555a-481d-41e7-aee1-a5eea3c4b430";

        public const string oidFunctionsaccesstrackAppLprRealTime = "6ed1555a-481d-41e7-aee1-a5eea3c4b431";
        public const string oidFunctionsaccesstrackAppLprReportEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b432";
        public const string oidFunctionsaccesstrackAppLprReportVisitors = "6ed1555a-481d-41e7-aee1-a5eea3c4b433";

        /// <summary>
        /// These five keys repeat the values of the dependencies, evacuation, canteen, manual
        /// openings and movement-records report keys. oidFunctionsaccesstrackAppSystemAudit repeats
        /// oidFunctionsaccesstrackAppReportsAudit, and the vehicle, trailer and vehicle-service
        /// keys repeat their configuration twins.
        /// </summary>
        public const string oidFunctionsaccesstrackAppEmployeesDependencies = "6ed1555a-481d-41e7-aee1-a5eea3c4b434";
        public const string oidFunctionsaccesstrackAppReportEvacuation = "6ed1555a-481d-41e7-aee1-a5eea3c4b435";
        public const string oidFunctionsaccesstrackAppReportCanteenMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b436";
        public const string oidFunctionsaccesstrackAppManualOpensRegister = "6ed1555a-481d-41e7-aee1-a5eea3c4b437";
        public const string oidFunctionsaccesstrackAppReportEntryControl = "6ed1555a-481d-41e7-aee1-a5eea3c4b438";

        public const string oidFunctionsaccesstrackAppSystemAudit = "6ed1555a-481d-41e7-aee1-a5eea3c4b439";

        public const string oidFunctionsaccesstrackAppVehicles = "6ed1555a-481d-41e7-aee1-a5eea3c4b441";
        public const string oidFunctionsaccesstrackAppTrailer = "6ed1555a-481d-41e7-aee1-a5eea3c4b442";
        public const string oidFunctionsaccesstrackAppVehiclesService = "6ed1555a-481d-41e7-aee1-a5eea3c4b443";

        /// <summary>
        /// This key repeats the value of
        /// oidFunctionsaccesstrackAppApplicationMovementsDashboardAccessMovements. The keys after
        /// it are new values, 634 and 636 to 640, which fill endings skipped in the portal run.
        /// </summary>
        public const string oidFunctionsaccesstrackAppDashboardEntryControlAccessMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b445";

        public const string oidFunctionsaccesstrackAppVisitorsUnreturnedCards = "6ed1555a-481d-41e7-aee1-a5eea3c4b634";

        public const string oidFunctionsaccesstrackAppApplicationReportAccessZonesCapacity = "6ed1555a-481d-41e7-aee1-a5eea3c4b636";

        public const string oidFunctionsaccesstrackAppApplicationTemperatureDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b637";

        public const string oidFunctionsaccesstrackAppApplicationTemperatureReport = "6ed1555a-481d-41e7-aee1-a5eea3c4b638";

        public const string oidFunctionsaccesstrackAppEmployeesSearchCard = "6ed1555a-481d-41e7-aee1-a5eea3c4b639";

        public const string oidFunctionsaccesstrackAppAccessControlAssignScheduleToEmployeesGroupsVisitors = "6ed1555a-481d-41e7-aee1-a5eea3c4b640";

        /// <summary>
        /// Space management keys, 680 to 692: a dashboard, then spaces, rooms and reservations,
        /// each with a feature key followed by Create, Update and Delete.
        /// </summary>
        public const string oidFunctionsaccesstrackAppAccessSpaceManagementDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b680";

        public const string oidFunctionsaccesstrackAppAccessSpaceManagementSpaces = "6ed1555a-481d-41e7-aee1-a5eea3c4b681";
        public const string oidFunctionsaccesstrackAppAccessSpaceManagementSpacesCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b682";
        public const string oidFunctionsaccesstrackAppAccessSpaceManagementSpacesUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b683";
        public const string oidFunctionsaccesstrackAppAccessSpaceManagementSpacesDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b684";

        public const string oidFunctionsaccesstrackAppAccessSpaceManagementRooms = "6ed1555a-481d-41e7-aee1-a5eea3c4b685";
        public const string oidFunctionsaccesstrackAppAccessSpaceManagementRoomsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b686";
        public const string oidFunctionsaccesstrackAppAccessSpaceManagementRoomsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b687";
        public const string oidFunctionsaccesstrackAppAccessSpaceManagementRoomsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b688";

        public const string oidFunctionsaccesstrackAppAccessSpaceManagementReservations = "6ed1555a-481d-41e7-aee1-a5eea3c4b689";
        public const string oidFunctionsaccesstrackAppAccessSpaceManagementReservationsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b690";
        public const string oidFunctionsaccesstrackAppAccessSpaceManagementReservationsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b691";
        public const string oidFunctionsaccesstrackAppAccessSpaceManagementReservationsDelete = "6ed1555a-481d-41e7-aee1-a5eea3c4b692";

        /// <summary>
        /// The simple evacuation report takes 727 and is a different key from the full evacuation
        /// report key and its alias.
        /// </summary>
        public const string oidFunctionsaccesstrackAppReportEvacuationSimple = "6ed1555a-481d-41e7-aee1-a5eea3c4b727";

        /// <summary>
        /// The accesstrack portal series runs from 732 to 798. It begins with temperature and menu
        /// keys and continues with employees, warnings and messages, devices, access control,
        /// visitors, reports and configuration. None of its values equals an accesstrack app key
        /// with a similar name.
        /// </summary>
        public const string oidFunctionsPortalAccessTemperature = "6ed1555a-481d-41e7-aee1-a5eea3c4b732";
        public const string oidFunctionsPortalAccessTemperatureDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b733";
        public const string oidFunctionsPortalAccessTemperatureReport = "6ed1555a-481d-41e7-aee1-a5eea3c4b734";

        public const string oidFunctionsPortalAccessMenuDashboard = "6ed1555a-481d-41e7-aee1-a5eea3c4b735";
        public const string oidFunctionsPortalAccessMenuEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b736";
        public const string oidFunctionsPortalAccessMenuMessages = "6ed1555a-481d-41e7-aee1-a5eea3c4b737";
        public const string oidFunctionsPortalAccessMenuDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b738";
        public const string oidFunctionsPortalAccessMenuAccessControl = "6ed1555a-481d-41e7-aee1-a5eea3c4b739";
        public const string oidFunctionsPortalAccessMenuVisitors = "6ed1555a-481d-41e7-aee1-a5eea3c4b740";
        public const string oidFunctionsPortalAccessMenuReports = "6ed1555a-481d-41e7-aee1-a5eea3c4b741";
        public const string oidFunctionsPortalAccessMenuConfigurations = "6ed1555a-481d-41e7-aee1-a5eea3c4b742";

        public const string oidFunctionsPortalAccessEmployee = "6ed1555a-481d-41e7-aee1-a5eea3c4b743";
        public const string oidFunctionsPortalAccessEmployeesNew = "6ed1555a-481d-41e7-aee1-a5eea3c4b744";
        public const string oidFunctionsPortalAccessEmployeesEdit = "6ed1555a-481d-41e7-aee1-a5eea3c4b745";
        public const string oidFunctionsPortalAccessEmployeesEnableDisable = "6ed1555a-481d-41e7-aee1-a5eea3c4b746";
        public const string oidFunctionsPortalAccessEmployeesContacts = "6ed1555a-481d-41e7-aee1-a5eea3c4b747";
        public const string oidFunctionsPortalAccessEmployeesMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b748";

        public const string oidFunctionsPortalAccessWarnings = "6ed1555a-481d-41e7-aee1-a5eea3c4b749";
        public const string oidFunctionsPortalAccessMessages = "6ed1555a-481d-41e7-aee1-a5eea3c4b750";

        public const string oidFunctionsPortalAccessDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b751";
        public const string oidFunctionsPortalAccessDevicesNew = "6ed1555a-481d-41e7-aee1-a5eea3c4b752";
        public const string oidFunctionsPortalAccessDevicesEdit = "6ed1555a-481d-41e7-aee1-a5eea3c4b753";
        public const string oidFunctionsPortalAccessDevicesCommunications = "6ed1555a-481d-41e7-aee1-a5eea3c4b754";

        /// <summary>
        /// Accesstrack portal access control keys, 755 to 762, each a single key per screen, unlike
        /// the app's Read, Create and Update split.
        /// </summary>
        public const string oidFunctionsPortalAccessAuthenticationPath = "6ed1555a-481d-41e7-aee1-a5eea3c4b755";
        public const string oidFunctionsPortalAccessAccessControlDailySchedule = "6ed1555a-481d-41e7-aee1-a5eea3c4b756";
        public const string oidFunctionsPortalAccessAccessControlWeeklySchedule = "6ed1555a-481d-41e7-aee1-a5eea3c4b757";
        public const string oidFunctionsPortalAccessAccessControlGroups = "6ed1555a-481d-41e7-aee1-a5eea3c4b758";
        public const string oidFunctionsPortalAccessAccessControlAssignSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b759";
        public const string oidFunctionsPortalAccessAccessControlAssignGroups = "6ed1555a-481d-41e7-aee1-a5eea3c4b760";
        public const string oidFunctionsPortalAccessAccessControlSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b761";
        public const string oidFunctionsPortalAccessAccessControlDevicesEmployees = "6ed1555a-481d-41e7-aee1-a5eea3c4b762";

        public const string oidFunctionsPortalAccessVisitors = "6ed1555a-481d-41e7-aee1-a5eea3c4b763";
        public const string oidFunctionsPortalAccessVisitorsNew = "6ed1555a-481d-41e7-aee1-a5eea3c4b764";
        public const string oidFunctionsPortalAccessVisitorsEdit = "6ed1555a-481d-41e7-aee1-a5eea3c4b765";
        public const string oidFunctionsPortalAccessVisitorsEnableDisable = "6ed1555a-481d-41e7-aee1-a5eea3c4b766";
        public const string oidFunctionsPortalAccessVisitorsReturnCard = "6ed1555a-481d-41e7-aee1-a5eea3c4b767";
        public const string oidFunctionsPortalAccessVisitorsDailySchedule = "6ed1555a-481d-41e7-aee1-a5eea3c4b768";
        public const string oidFunctionsPortalAccessVisitorsWeeklySchedule = "6ed1555a-481d-41e7-aee1-a5eea3c4b769";
        public const string oidFunctionsPortalAccessVisitorsGroups = "6ed1555a-481d-41e7-aee1-a5eea3c4b770";
        public const string oidFunctionsPortalAccessVisitorsAssignSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b771";
        public const string oidFunctionsPortalAccessVisitorsAssignGroups = "6ed1555a-481d-41e7-aee1-a5eea3c4b772";
        public const string oidFunctionsPortalAccessVisitorsSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b773";
        public const string oidFunctionsPortalAccessVisitorsDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b774";

        /// <summary>
        /// Accesstrack portal report keys, 775 to 784, then configuration keys, 785 to 798. The
        /// import and export keys here, 789 to 791, are separate from the timetrack portal import
        /// and export keys.
        /// </summary>
        public const string oidFunctionsPortalAccessVisitorsReports = "6ed1555a-481d-41e7-aee1-a5eea3c4b775";
        public const string oidFunctionsPortalAccessVisitorsReportsAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b776";
        public const string oidFunctionsPortalAccessVisitorsReportsAccessTime = "6ed1555a-481d-41e7-aee1-a5eea3c4b777";
        public const string oidFunctionsPortalAccessReportsEmployeesResume = "6ed1555a-481d-41e7-aee1-a5eea3c4b778";
        public const string oidFunctionsPortalAccessReportsEmployeesDetails = "6ed1555a-481d-41e7-aee1-a5eea3c4b779";
        public const string oidFunctionsPortalAccessReportsMovements = "6ed1555a-481d-41e7-aee1-a5eea3c4b780";
        public const string oidFunctionsPortalAccessReportsEmployeessAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b781";
        public const string oidFunctionsPortalAccessReportsDevicessAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b782";
        public const string oidFunctionsPortalAccessReportsDailyAccess = "6ed1555a-481d-41e7-aee1-a5eea3c4b783";
        public const string oidFunctionsPortalAccessReportsEvacuation = "6ed1555a-481d-41e7-aee1-a5eea3c4b784";

        public const string oidFunctionsPortalAccessConfigurationsParameters = "6ed1555a-481d-41e7-aee1-a5eea3c4b785";
        public const string oidFunctionsPortalAccessConfigurationsDepartments = "6ed1555a-481d-41e7-aee1-a5eea3c4b786";
        public const string oidFunctionsPortalAccessConfigurationsHolidays = "6ed1555a-481d-41e7-aee1-a5eea3c4b787";
        public const string oidFunctionsPortalAccessConfigurationsService = "6ed1555a-481d-41e7-aee1-a5eea3c4b788";
        public const string oidFunctionsPortalAccessConfigurationsImportExport = "6ed1555a-481d-41e7-aee1-a5eea3c4b789";
        public const string oidFunctionsPortalAccessConfigurationsImportExportExcel = "6ed1555a-481d-41e7-aee1-a5eea3c4b790";
        public const string oidFunctionsPortalAccessConfigurationsImportExportExcelLC = "6ed1555a-481d-41e7-aee1-a5eea3c4b791";
        public const string oidFunctionsPortalAccessConfigurationsAuxiliarTables = "6ed1555a-481d-41e7-aee1-a5eea3c4b792";
        public const string oidFunctionsPortalAccessConfigurationsAuxiliarTablesNationality = "6ed1555a-481d-41e7-aee1-a5eea3c4b793";
        public const string oidFunctionsPortalAccessConfigurationsAuxiliarTablesCity = "6ed1555a-481d-41e7-aee1-a5eea3c4b794";
        public const string oidFunctionsPortalAccessConfigurationsAuxiliarTablesCountry = "6ed1555a-481d-41e7-aee1-a5eea3c4b795";
        public const string oidFunctionsPortalAccessConfigurationsAuxiliarTablesAptitudeExam = "6ed1555a-481d-41e7-aee1-a5eea3c4b796";
        public const string oidFunctionsPortalAccessConfigurationsChangePassword = "6ed1555a-481d-41e7-aee1-a5eea3c4b797";
        public const string oidFunctionsPortalAccessConfigurationsProfile = "6ed1555a-481d-41e7-aee1-a5eea3c4b798";

        /// <summary>
        /// Audit event kinds. All ten share every character but the last, which runs 0 to 9, so an
        /// audit entry can only be classified by an exact comparison. The first five concern the
        /// application and the user session, and the next four match create, read, update and
        /// delete.
        /// </summary>
        public const string oidSystemAuditTypeAppStart = "4a6e396f-1d89-4f5d-b315-097aa408b850";
        public const string oidSystemAuditTypeAppClose = "4a6e396f-1d89-4f5d-b315-097aa408b851";
        public const string oidSystemAuditTypeUserLogin = "4a6e396f-1d89-4f5d-b315-097aa408b852";
        public const string oidSystemAuditTypeUserLogout = "4a6e396f-1d89-4f5d-b315-097aa408b853";
        public const string oidSystemAuditTypeUserLoginError = "4a6e396f-1d89-4f5d-b315-097aa408b854";
        public const string oidSystemAuditTypeCreate = "4a6e396f-1d89-4f5d-b315-097aa408b855";
        public const string oidSystemAuditTypeRead = "4a6e396f-1d89-4f5d-b315-097aa408b856";
        public const string oidSystemAuditTypeUpdate = "4a6e396f-1d89-4f5d-b315-097aa408b857";
        public const string oidSystemAuditTypeDelete = "4a6e396f-1d89-4f5d-b315-097aa408b858";
        public const string oidSystemAuditTypeAction = "4a6e396f-1d89-4f5d-b315-097aa408b859";

        /// <summary>
        /// Three task management profile keys for task, production and service. Their values are
        /// unrelated to oidFunctionstimetrackAppTaskManagementProfile and to its portal
        /// counterpart.
        /// </summary>
        public const string oidTaskManagementProfileTask = "0c478f84-30b1-4ee7-a636-295799c9be24";
        public const string oidTaskManagementProfileProduction = "3d0f3d00-6d80-4c0f-b522-40a37c6c5e56";
        public const string oidTaskManagementProfileService = "5b2c9ea8-bd65-4dec-871d-fabed6ebfccd";

        /// <summary>
        /// Device command keys, one per operation a device can be asked to perform. The first group
        /// has unrelated values, so commands cannot be grouped or ordered by their strings.
        /// </summary>
        public const string oidCommandsSendUser = "add7ddcc-15c5-44a1-a766-b4a42aefc29a";
        public const string oidCommandsConnect = "6836ad22-94ad-4fc4-a224-44c427df0883";
        public const string oidCommandsDisconnect = "c30c74d3-cec3-4357-90dd-500d439d353a";
        public const string oidCommandsGetMovements = "e14d30a5-ec57-4c23-b450-ffffbb0a9078";
        public const string oidCommandsGetUsers = "f080e568-b1bc-48ad-a13e-3d2baeed800f";
        public const string oidCommandsGetStatus = "d32be881-fadb-4622-b80b-daa66d11d4a3";
        public const string oidCommandsGrantAccess = "8fe7c711-c634-447f-8c12-a7ee75424ec6";
        public const string oidCommandsSetAccessTime = "9b189498-a490-49b4-a3da-1c5a0de4e853";
        public const string oidCommandsSetClockTime = "43773ea1-84d6-4de0-a93e-d634213cfcc6";
        public const string oidCommandsDeleteMovements = "9ade2240-66c5-470b-8f2d-3683878151fd";
        public const string oidCommandsSetSchedule = "0f11008f-8e34-454e-94c5-f1e5d3041204";
        public const string oidCommandsSetUserSchedule = "f99e85a0-24f2-49c7-bc3b-e194e113e0ef";
        public const string oidCommandsSetDeviceSchedule = "6ff99b06-ac19-40a0-9dbf-fdd070886a0d";
        public const string oidCommandsSetParameters = "b0a3e42d-8a76-4406-9765-10eda5a29059";
        public const string oidCommandsSetEvents = "0a4517cf-8f9e-493e-90ad-e46872986e08";
        public const string oidCommandsDeleteEvents = "2e29a153-d60f-4904-a477-ed4ddee32390";
        public const string oidCommandsDeleteUsers = "81cc691b-22a2-4b42-8e55-370511a927bb";
        public const string oidCommandsEnrollUsers = "99320812-c2c9-4ef2-b328-31e3d35329bc";
        public const string oidCommandsReadCard = "d3d2366e-534b-4bd2-b47c-45610355e557";
        public const string oidCommandsDeleteAdministrators = "b7c30de8-bbfc-473a-8aef-c72b5fdc827a";
        public const string oidCommandsReadSystemInfo = "b93fb58c-a207-4c97-b970-2ba7dad41eb0";
        public const string oidCommandsReadConfig = "65a0021e-39ce-48f9-848d-e876a34e51f1";
        public const string oidCommandsSetSystemInfo = "e038527a-4e99-4b5e-bca8-7651c9ac6149";
        public const string oidCommandsSetMulticard = "1a4ab30f-d908-4d55-9923-8de1ed05e43e";
        public const string oidCommandsDeleteMulticard = "1a76a818-5086-4d40-8ec5-f0917758f475";
        /// <summary>
        /// oidCommandsSetInbioData and oidCommandsRestart differ only in their last character, f
        /// against e. Sending one when the other was meant would pass any comparison looser than
        /// exact.
        /// </summary>
        public const string oidCommandsSetInbioData = "19023c07-3c3b-4a30-b17f-63a8ed6d419f";
        public const string oidCommandsRestart = "19023c07-3c3b-4a30-b17f-63a8ed6d419e";
        public const string oidCommandsDeleteAllData = "9ce0f001-2c14-4790-8dcf-e6831de47aa1";
        public const string oidCommandsDeleteAndSyncUsers = "bcf25e2a-967d-471a-90cf-af284fcea024";
        /// <summary>
        /// oidCommandsRestartService and the nine commands after it share everything except the
        /// final character: fb for RestartService, then f0 to f8 for the rest.
        /// oidCommandsRestartService is a different command from oidCommandsRestart above.
        /// </summary>
        public const string oidCommandsRestartService = "de90a658-eff5-4202-8e63-53bea3e7a8fb";
        public const string oidCommandsSupremaSetDoor = "de90a658-eff5-4202-8e63-53bea3e7a8f0";
        public const string oidCommandsSupremaAuthConfig = "de90a658-eff5-4202-8e63-53bea3e7a8f1";
        public const string oidCommandsProcessReserves = "de90a658-eff5-4202-8e63-53bea3e7a8f2";
        public const string oidCommandsImportMobileMovements = "de90a658-eff5-4202-8e63-53bea3e7a8f3";
        public const string oidCommandsDefaultInbioSettings = "de90a658-eff5-4202-8e63-53bea3e7a8f4";
        public const string oidCommandsRebuildDevices = "de90a658-eff5-4202-8e63-53bea3e7a8f5";
        public const string oidCommandsSupremaSystemConfig = "de90a658-eff5-4202-8e63-53bea3e7a8f6";
        public const string oidCommandsSendCard = "de90a658-eff5-4202-8e63-53bea3e7a8f7";
        public const string oidCommandsDeleteCard = "de90a658-eff5-4202-8e63-53bea3e7a8f8";


        /// <summary>
        /// Brand keys share every character but the last two, which run 70 to 76, ending with
        /// oidDevicesTypeBrandOthers. The model keys below use the same prefix and differ only in
        /// the last four characters, so a brand key and a model key must be compared in full to
        /// avoid confusing them.
        /// </summary>
        public const string oidDevicesTypeBrandZK = "6898426b-2de3-4d5f-9e54-b9cc899f6a70";
        public const string oidDevicesTypeBrandAnviz = "6898426b-2de3-4d5f-9e54-b9cc899f6a71";
        public const string oidDevicesTypeBrandSuprema = "6898426b-2de3-4d5f-9e54-b9cc899f6a72";
        public const string oidDevicesTypeBrandVirdi = "6898426b-2de3-4d5f-9e54-b9cc899f6a73";
        public const string oidDevicesTypeBrandKimaldi = "6898426b-2de3-4d5f-9e54-b9cc899f6a74";
        public const string oidDevicesTypeBrandHikivision = "6898426b-2de3-4d5f-9e54-b9cc899f6a75";
        public const string oidDevicesTypeBrandOthers = "6898426b-2de3-4d5f-9e54-b9cc899f6a76";

        /// <summary>
        /// Model keys, written with decimal digits from 6000 here to 6095 at the end of this block,
        /// one per model. The list carries no brand reference, so any model-to-brand link has to
        /// come from outside these strings.
        /// </summary>
        public const string oidDevicesTypeModelASFR1200 = "6898426b-2de3-4d5f-9e54-b9cc899f6000";
        public const string oidDevicesTypeModelASFR1500 = "6898426b-2de3-4d5f-9e54-b9cc899f6001";
        public const string oidDevicesTypeModelASRPEH2 = "6898426b-2de3-4d5f-9e54-b9cc899f6002";
        public const string oidDevicesTypeModelASPFFP01 = "6898426b-2de3-4d5f-9e54-b9cc899f6003";
        public const string oidDevicesTypeModelASPFFD07 = "6898426b-2de3-4d5f-9e54-b9cc899f6004";
        public const string oidDevicesTypeModelASFP1022 = "6898426b-2de3-4d5f-9e54-b9cc899f6005";
        public const string oidDevicesTypeModelASMA300 = "6898426b-2de3-4d5f-9e54-b9cc899f6006";
        public const string oidDevicesTypeModelASMA500 = "6898426b-2de3-4d5f-9e54-b9cc899f6007";
        public const string oidDevicesTypeModelASF09 = "6898426b-2de3-4d5f-9e54-b9cc899f6008";
        public const string oidDevicesTypeModelASTF1700 = "6898426b-2de3-4d5f-9e54-b9cc899f6009";
        public const string oidDevicesTypeModelAS160 = "6898426b-2de3-4d5f-9e54-b9cc899f6010";
        public const string oidDevicesTypeModelAS260 = "6898426b-2de3-4d5f-9e54-b9cc899f6011";
        public const string oidDevicesTypeModelAS460 = "6898426b-2de3-4d5f-9e54-b9cc899f6012";
        public const string oidDevicesTypeModelASC31 = "6898426b-2de3-4d5f-9e54-b9cc899f6013";
        public const string oidDevicesTypeModelASC32 = "6898426b-2de3-4d5f-9e54-b9cc899f6014";
        public const string oidDevicesTypeModelASC33 = "6898426b-2de3-4d5f-9e54-b9cc899f6015";
        public const string oidDevicesTypeModelASMB700 = "6898426b-2de3-4d5f-9e54-b9cc899f6016";
        public const string oidDevicesTypeModelASMB800 = "6898426b-2de3-4d5f-9e54-b9cc899f6017";
        public const string oidDevicesTypeModelASTRULA06 = "6898426b-2de3-4d5f-9e54-b9cc899f6018";
        public const string oidDevicesTypeModelASTRULA12 = "6898426b-2de3-4d5f-9e54-b9cc899f6019";
        public const string oidDevicesTypeModelASTLULA03 = "6898426b-2de3-4d5f-9e54-b9cc899f6020";
        public const string oidDevicesTypeModelACCR10E = "6898426b-2de3-4d5f-9e54-b9cc899f6021";
        public const string oidDevicesTypeModelACCR10M = "6898426b-2de3-4d5f-9e54-b9cc899f6022";
        public const string oidDevicesTypeModelACCR10MW = "6898426b-2de3-4d5f-9e54-b9cc899f6023";
        public const string oidDevicesTypeModelAC9500 = "6898426b-2de3-4d5f-9e54-b9cc899f6024";
        public const string oidDevicesTypeModelAC4500 = "6898426b-2de3-4d5f-9e54-b9cc899f6025";
        public const string oidDevicesTypeModelACS20R = "6898426b-2de3-4d5f-9e54-b9cc899f6026";
        public const string oidDevicesTypeModelASTDFP05 = "6898426b-2de3-4d5f-9e54-b9cc899f6027";
        public const string oidDevicesTypeModelGRSC403 = "6898426b-2de3-4d5f-9e54-b9cc899f6028";
        public const string oidDevicesTypeModelGRBCFP160 = "6898426b-2de3-4d5f-9e54-b9cc899f6029";
        public const string oidDevicesTypeModelGRA300 = "6898426b-2de3-4d5f-9e54-b9cc899f6030";
        public const string oidDevicesTypeModelGRIN01 = "6898426b-2de3-4d5f-9e54-b9cc899f6031";
        public const string oidDevicesTypeModelGRF101 = "6898426b-2de3-4d5f-9e54-b9cc899f6032";
        public const string oidDevicesTypeModelGRFA1 = "6898426b-2de3-4d5f-9e54-b9cc899f6033";
        public const string oidDevicesTypeModelGRFF202 = "6898426b-2de3-4d5f-9e54-b9cc899f6034";
        public const string oidDevicesTypeModelGRZS922 = "6898426b-2de3-4d5f-9e54-b9cc899f6035";
        public const string oidDevicesTypeModelGRS080C = "6898426b-2de3-4d5f-9e54-b9cc899f6036";
        public const string oidDevicesTypeModelGRA300W = "6898426b-2de3-4d5f-9e54-b9cc899f6037";
        public const string oidDevicesTypeModelGRA350 = "6898426b-2de3-4d5f-9e54-b9cc899f6038";
        public const string oidDevicesTypeModelGRD200 = "6898426b-2de3-4d5f-9e54-b9cc899f6039";
        public const string oidDevicesTypeModelGRWP01 = "6898426b-2de3-4d5f-9e54-b9cc899f6040";
        public const string oidDevicesTypeModelGRBL00 = "6898426b-2de3-4d5f-9e54-b9cc899f6041";
        public const string oidDevicesTypeModelGRBLN2 = "6898426b-2de3-4d5f-9e54-b9cc899f6042";
        public const string oidDevicesTypeModelGRBT00 = "6898426b-2de3-4d5f-9e54-b9cc899f6043";
        public const string oidDevicesTypeModelGRBTA2 = "6898426b-2de3-4d5f-9e54-b9cc899f6044";
        public const string oidDevicesTypeModelGRBT02 = "6898426b-2de3-4d5f-9e54-b9cc899f6045";
        public const string oidDevicesTypeModelGRBTL2 = "6898426b-2de3-4d5f-9e54-b9cc899f6046";
        public const string oidDevicesTypeModelGBBEP0 = "6898426b-2de3-4d5f-9e54-b9cc899f6047";
        public const string oidDevicesTypeModelGBBEW0 = "6898426b-2de3-4d5f-9e54-b9cc899f6048";
        public const string oidDevicesTypeModelGBBEW2 = "6898426b-2de3-4d5f-9e54-b9cc899f6049";
        public const string oidDevicesTypeModelGBBEP2 = "6898426b-2de3-4d5f-9e54-b9cc899f6050";
        public const string oidDevicesTypeModelGBBER2 = "6898426b-2de3-4d5f-9e54-b9cc899f6051";
        public const string oidDevicesTypeModelGRXP00 = "6898426b-2de3-4d5f-9e54-b9cc899f6052";
        public const string oidDevicesTypeModelGRXP02 = "6898426b-2de3-4d5f-9e54-b9cc899f6053";
        public const string oidDevicesTypeModelGRXPS2 = "6898426b-2de3-4d5f-9e54-b9cc899f6054";
        public const string oidDevicesTypeModelGRXPD2 = "6898426b-2de3-4d5f-9e54-b9cc899f6055";
        public const string oidDevicesTypeModelGRFS00 = "6898426b-2de3-4d5f-9e54-b9cc899f6056";
        public const string oidDevicesTypeModelGRFS02 = "6898426b-2de3-4d5f-9e54-b9cc899f6057";
        public const string oidDevicesTypeModelGRFL00 = "6898426b-2de3-4d5f-9e54-b9cc899f6058";
        public const string oidDevicesTypeModelGRBM00 = "6898426b-2de3-4d5f-9e54-b9cc899f6059";
        public const string oidDevicesTypeModelGRBMP2 = "6898426b-2de3-4d5f-9e54-b9cc899f6060";
        public const string oidDevicesTypeModelGRAC500 = "6898426b-2de3-4d5f-9e54-b9cc899f6061";
        public const string oidDevicesTypeModelGRAC510 = "6898426b-2de3-4d5f-9e54-b9cc899f6062";
        public const string oidDevicesTypeModelGRAC200 = "6898426b-2de3-4d5f-9e54-b9cc899f6063";
        public const string oidDevicesTypeModelGRAC210 = "6898426b-2de3-4d5f-9e54-b9cc899f6064";
        public const string oidDevicesTypeModelGRAC220 = "6898426b-2de3-4d5f-9e54-b9cc899f6065";
        public const string oidDevicesTypeModelGRFOH02 = "6898426b-2de3-4d5f-9e54-b9cc899f6066";
        public const string oidDevicesTypeModelACPB02 = "6898426b-2de3-4d5f-9e54-b9cc899f6067";
        public const string oidDevicesTypeModelASTLPR01 = "6898426b-2de3-4d5f-9e54-b9cc899f6068";
        public const string oidDevicesTypeModelASTLPR02 = "6898426b-2de3-4d5f-9e54-b9cc899f6069";
        public const string oidDevicesTypeModelASTLPR03 = "6898426b-2de3-4d5f-9e54-b9cc899f6070";
        public const string oidDevicesTypeModelASTPCC01 = "6898426b-2de3-4d5f-9e54-b9cc899f6071";
        public const string oidDevicesTypeModelASTPCC02 = "6898426b-2de3-4d5f-9e54-b9cc899f6072";
        public const string oidDevicesTypeModelGRATRBC = "6898426b-2de3-4d5f-9e54-b9cc899f6073";
        public const string oidDevicesTypeModelACAR014 = "6898426b-2de3-4d5f-9e54-b9cc899f6074";
        public const string oidDevicesTypeModelT58 = "6898426b-2de3-4d5f-9e54-b9cc899f6075";
        public const string oidDevicesTypeModelGRBC200 = "6898426b-2de3-4d5f-9e54-b9cc899f6076";
        public const string oidDevicesTypeModelGRF800 = "6898426b-2de3-4d5f-9e54-b9cc899f6077";
        public const string oidDevicesTypeModelGRFF210 = "6898426b-2de3-4d5f-9e54-b9cc899f6078";
        public const string oidDevicesTypeModelGRK0100 = "6898426b-2de3-4d5f-9e54-b9cc899f6079";
        public const string oidDevicesTypeModelGRBC100 = "6898426b-2de3-4d5f-9e54-b9cc899f6080";
        public const string oidDevicesTypeModelGRFT100 = "6898426b-2de3-4d5f-9e54-b9cc899f6081";
        public const string oidDevicesTypeModelQMPP102 = "6898426b-2de3-4d5f-9e54-b9cc899f6082";
        public const string oidDevicesTypeModelNG = "6898426b-2de3-4d5f-9e54-b9cc899f6083";
        public const string oidDevicesTypeModelPCBoxTV = "6898426b-2de3-4d5f-9e54-b9cc899f6084";
        public const string oidDevicesTypeModelSpeedFaceRFID = "6898426b-2de3-4d5f-9e54-b9cc899f6085";
        public const string oidDevicesTypeModelQMPP103 = "6898426b-2de3-4d5f-9e54-b9cc899f6086";
        public const string oidDevicesTypeModelMobile = "6898426b-2de3-4d5f-9e54-b9cc899f6087";
        public const string oidDevicesTypeModelGRF220 = "6898426b-2de3-4d5f-9e54-b9cc899f6088";
        public const string oidDevicesTypeModelASPPFXPRO = "6898426b-2de3-4d5f-9e54-b9cc899f6089";

        /// <summary>
        /// The model keys from here to the end of the block, 6090 to 6095, continue the same
        /// numbering. Those named after a device type have values different from the matching
        /// oidDevicesType keys.
        /// </summary>
        public const string oidDevicesTypeModelRaspberry = "6898426b-2de3-4d5f-9e54-b9cc899f6090";

        public const string oidDevicesTypeModelEFace10 = "6898426b-2de3-4d5f-9e54-b9cc899f6091";
        public const string oidDevicesTypeModelFaceStationF2 = "6898426b-2de3-4d5f-9e54-b9cc899f6092";

        public const string oidDevicesTypeModelDahua = "6898426b-2de3-4d5f-9e54-b9cc899f6093";
        public const string oidDevicesTypeModelShelly = "6898426b-2de3-4d5f-9e54-b9cc899f6094";
        public const string oidDevicesTypeModelUniView = "6898426b-2de3-4d5f-9e54-b9cc899f6095";

        /// <summary>
        /// Scale rule keys for weekly hours, monthly hours, rest hours between shifts, days between
        /// different shifts and mandatory rest after a run of working days. They share every
        /// character but the last, which runs 0 to 4.
        /// </summary>
        public const string oidScalesRulesNumberWeekHours = "8dad6c65-83f4-4890-a8e4-e6164ab7daa0";
        public const string oidScalesRulesNumberMonthHours = "8dad6c65-83f4-4890-a8e4-e6164ab7daa1";
        public const string oidScalesRulesNumberOfHoursOfRestBetweenShifts = "8dad6c65-83f4-4890-a8e4-e6164ab7daa2";
        public const string oidScalesRulesNumberOfDaysBetweenDifferentShifts = "8dad6c65-83f4-4890-a8e4-e6164ab7daa3";
        public const string oidScalesRulesNumberOfDaysOfMandatoryRestAfterXWorkingDays = "8dad6c65-83f4-4890-a8e4-e6164ab7daa4";

        /// <summary>
        /// This device type key shares its last two groups with the run of device types that ends
        /// in 46 to 60 but differs in its first group, so it matches none of them. Its model
        /// counterpart in the model list has a different value.
        /// </summary>
        public const string oidDevicesTypeRaspberry = "874a4bb1-4c4b-43e6-8207-e575c8643e44";

        /// <summary>
        /// LED panel message kinds for an allowed and a refused entry. The two values differ only
        /// in the final character, 0 against 1.
        /// </summary>
        public const string oidLedPanelMessagesTypeEntryAllowed = "7f855104-4ece-41d7-9b75-7aef8981f4f0";
        public const string oidLedPanelMessagesTypeEntryNotAllowed = "7f855104-4ece-41d7-9b75-7aef8981f4f1";

        public const string oidArticles = "f5de61d6-22e5-48db-b9d1-31d7703fec26";

        public const string oidGroupVisitors = "7b36b502-6513-4e63-ad02-1b4468fc7667";

        /// <summary>
        /// Visitor group, day schedule, week schedule, client schedule and send-to-devices keys,
        /// 346 to 356. They fill the gap in the function series between 345 and 357 and belong with
        /// the accesstrack visitor keys, although they are declared last.
        /// </summary>
        public const string oidFunctionsaccesstrackAppVisitorsGroupsRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b346";
        public const string oidFunctionsaccesstrackAppVisitorsGroupsCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b347";
        public const string oidFunctionsaccesstrackAppVisitorsGroupsUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b348";
        public const string oidFunctionsaccesstrackAppVisitorsDayScheduleRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b349";
        public const string oidFunctionsaccesstrackAppVisitorsDayScheduleCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b350";
        public const string oidFunctionsaccesstrackAppVisitorsDayScheduleUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b351";
        public const string oidFunctionsaccesstrackAppVisitorsWeekScheduleRead = "6ed1555a-481d-41e7-aee1-a5eea3c4b352";
        public const string oidFunctionsaccesstrackAppVisitorsWeekScheduleCreate = "6ed1555a-481d-41e7-aee1-a5eea3c4b353";
        public const string oidFunctionsaccesstrackAppVisitorsWeekScheduleUpdate = "6ed1555a-481d-41e7-aee1-a5eea3c4b354";
        public const string oidFunctionsaccesstrackAppVisitorsClientsSchedules = "6ed1555a-481d-41e7-aee1-a5eea3c4b355";
        public const string oidFunctionsaccesstrackAppVisitorsSendToDevices = "6ed1555a-481d-41e7-aee1-a5eea3c4b356";
    }
}
