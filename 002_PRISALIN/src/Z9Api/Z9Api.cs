namespace PRISALIN.Z9Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="z9security.com")]
    public enum Quantifiable {

        IS_NODE,

        IS_SPCORE,

        WEB_APP,

        IS_SPCORE_PRIMARY,

        IS_SPCORE_SECONDARY,

        DOOR,

        IO_CONTROLLER,

        CAMERA,

        CRED,

        BIO_SAMPLE_DATA,

        CRED_HOLDER,

        DOOR_MERCURY,

        DOOR_ASSA_APERIO,

        IO_CONTROLLER_ASSA_APERIO,

        IO_CONTROLLER_MERCURY_APERIO_HUB,

        STORAGE_LOCKER,

        VIDEO,

        I18N,

        IO_CONTROLLER_SECONDARY,

        MULTI_ACCOUNT,

        LDAP,

        ELEVATOR,

        MAP_VIEW,

        VMS,

        INCIDENT,

        MOBILE_APP_CLIENT,

        LANGUAGE_EN,

        LANGUAGE_ES,

        LANGUAGE_DE,

        LANGUAGE_CS,

        LANGUAGE_DA,

        LANGUAGE_EL,

        LANGUAGE_FI,

        LANGUAGE_FR,

        LANGUAGE_IT,

        LANGUAGE_NL,

        LANGUAGE_NO,

        LANGUAGE_PL,

        LANGUAGE_PT,

        LANGUAGE_RU,

        LANGUAGE_SV,

        LANGUAGE_ZH,

        MARKET_WORLDWIDE,

        MARKET_CHINA,

        LANGUAGE_TH,

        LANGUAGE_TR,

        MARKET_EUROPE,

        MARKET_ASIA,

        MARKET_MIDDLE_EAST,

        LANGUAGE_RO,

        LANGUAGE_ES_ES,

        LANGUAGE_ZH_TW,

        LANGUAGE_JA,

        LANGUAGE_EN_GB,

        MARKET_NORTH_AMERICA,

        LANGUAGE_KO,

        ACCESS_VIA_PROTOBUF_SDK,

        REBRANDING,

        REBRANDING_SECONDARY_CONTROLLER,

        CONTROLLER_REDIRECT,

        UNSIGNED_REBRANDING_PACKAGE,

        MULTI_PARTITION,

        ELEVATOR_COUNT,

        LOCKDOWN,

        EMERGENCY_UNLOCK,

        WIRED_CONTROLLERS,

        CRED_LIFECYCLE_EMERGENCY,

        CRED_LIFECYCLE_GROUP_CODE,

        CRED_LIFECYCLE_COMMAND_CRED,

        CRED_LIFECYCLE_POOLED,

        MULTI_CRED,

        SITE,

        CRED_DESIGN,

        CARD_FORMATS,

        CRED_LIFECYCLE_STANDARD,

        CRED_LIFECYCLE_TEMPORARY,

        INTEGRATION,

        BIOMETRICS,

        MUSTER,

        APB,

        DURESS,

        AIRLOCK,

        CUSTOM_FIELDS,

        VACATION_DATES,

        USER_ID,

        CRED_HOLDER_TYPE,

        LANGUAGE_AR,

        LANGUAGE_HI,

        LANGUAGE_HE,

        LOC,

        DEV_DATA_TEMPLATE,

        CONTROLLED_AREA,

        SCHED,

        DOOR_VISIBLE,

        LANGUAGE_ID,

        PRIMARY_CONTROLLERS,

        FIRST_CRED_UNLOCK,

        CRED_PRESENTATION_TRIPLE,

        DOOR_MONITOR_OPEN_ONLY,

        AI_ASSISTANT,

        SAML,

        EVENT_RETENTION_DAYS,

        LANGUAGE_KM,

        DEVELOPER_TOKEN_NOT_REQUIRED,

        SCRIPT,

        TWO_FACTOR_AUTHENTICATOR,

        LEDGER,

        PEER_COORDINATION,

        CRED_LIFECYCLE_OFFLINE_CODE,

        VISITOR_MANAGEMENT,

        INTERCOM,

        OVERRIDE_SPLIT_CRED_HOLDER_MODULE,

        IO_CONTROLLER_PDQ_OSDP_HUB,

        DOOR_GROUP,

        DOOR_ZK_OMNI,

        basic,

        pmsIntegration,

        spaceManagement,

        aca2p,

        questAndAccess,

        questAndAccessHotel,

        guestAndAccess,

        tru2p,

        puk,

        lockerHasAssignmentOption,

        lockerAllowsGlobalAssignment,

        lockerLcDoubleFaultReversal,

        lockerLcGlobalFaultForDoubleFault,

        lockerLcLimitedApiUsage,

        lockerAllowsDynamicIndexing,

        pages,

        lockerReceivesMobileAccessHint,

        lockerAllowsTmmb,

        lockerSpms,

        lockerSpmGroups,

        pnNodes,

        guestAccess,

        accessPointerMasterKeys,

        lockerPos,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="z9security.com")]
    public enum DevPlatform {

        Z9_SECURITY,

        MOTION,

        DORMAKABA_EVO,

        DOORDECK,

        MERCURY,

        FATH_TANLOCK,

        ZK_OMNI,

        WHOO,

        VIRTUAL,

        EXTERNAL,

        Z9_JWT,

        PKOC,

        AUTEC_XMP,

        VIDEO_MILESTONE,

        BACNET,

        ALLEGION_YONOMI,

        ALLEGION_RSI,

        COMMUNITY,

        VIDEO_Z9,

        PSIA,

        Z9_TRIDIUM,

        SOFTWARE_HOUSE_ISTAR_OPEN,

        AXIS_PACS,

        ASSA_APERIO,

        ANY2ANY_LOOP,

        VIDEO_EAGLE_EYE,

        ASSA_DSR,

        ALLEGION_ENGAGE,

        KORELOCK,

        VIDEO_HANWHA,

        Z9_MDI,

        Z9_ZKC5,

        Z9_DORMAKABA,

        Z9_APOLLO,

        Z9_ALLEGION,

        Z9_ASCEND,

        Z9_LOCK,

        DORMAKABA_SWITCH_API,

        BADGEHUB,

        LAST_LOCK,

        KORELOCK_TRUESECURE,

        KORELOCK_KEYINCODE,

        ACCESSGRID,

        REMOTELOCK,

        DORMAKABA_EPLEX,

        RIGHTCROWD,

        HIGHPOWER,

        HID_AERO,

        ILOQ,

        SALTO_SPACES,

        ALIRO,

        Z9_NIAGARA,

        SAFR,

        PDQ,

        OSS_SO,

        VIDEO_VERKADA,

        SUPREMA,

        VIDEO_IPRO,

        all,

        api,

        apiLockerStatusOnly,

        apiPublicOnly,

        apiPublicOnlyLockerStatusOnly,

        apiPublicOnlyZesProOnly,

        zesPro,

        zesProNoPublicProviders,

        zesProDevApiOnly,

        zesProDormakaba90App,

        ebioUsOnly,

        saltoShip,

        impro1ds,

        sp421,

        sp220,

        buspasdr,

        publicwifi,

        epic,
    }
}
