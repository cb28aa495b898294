namespace Jalmevo.MegaLog.BE
{
    /// <summary>
    /// Values are stored in the log, so existing numbers must never change. 13, 94 and values above
    /// 117 are unused; 56 is declared out of order.
    /// </summary>
    public enum ProcessTypes
    {
        /// <summary>
        /// Default for an event whose process is not set.
        /// </summary>
        Unknown                        = 0,   //Неизвестный тип
        ChangeRequisitesRequest        = 1,   //Запрос на изменения реквизитов
        ClaimingIFNS                   = 2,   //Запрос в ИФНС
        AddPfrRequest                  = 3,   //Добавление ПФР
        AddFnsRequest                  = 4,   //Добавление ФНС
        AddFssRequest                  = 5,   //Добавление ФСС
        AddRosstatRequest              = 6,   //Добавление Росстата
        FnsAcceptNotification          = 7,   //Уведомление о принятии в ФНС
        FnsCorrectionNotification      = 8,   //Уведомлении о приостановлении срока регистрации ФНС
        FnsRejectNotification          = 9,   //Уведомления о отказе в регистрации в ФНС
        SelfRegistration               = 10,  //Сам. рег.
        UpdateFnsRequest               = 11,  //Изменение отчетности в ФНС
        DeleteFnsRequest               = 12,  //Удаление отчетности в ФНС
        /// <summary>
        /// Value 13 is skipped.
        /// </summary>
        TariffChangeRequest            = 14,  //Смена тарифа
        FillingRegCard                 = 15,  //Заполнение регистрационной карты
        ReconcilationProtocolRequest   = 16,  //Запрос протокола сверки с ФНС
        CreateFilerCabinetRequest      = 17,  //Запрос на регистрацию отчетности
        AddRpnRequest                  = 18,  //Добавление РФСС
        UpdateRpnRequest               = 19,  //Изменение отчетности в РФСС
        DeleteRpnRequest               = 20,  //Удаление отчетности в РФСС
        UpdatePfrRequest               = 21,  //Изменение отчетности в ПФР
        DeletePfrRequest               = 22,  //Удаление отчетности в ПФР
        TwoNdflReceiveNotification     = 23,  //Уведомление о подготовке к получению архива разбитого по абонентам
        AddExcelConverterRequest       = 24,  //Добавление AddExcelConverterRequest
        UpdateFssRequest               = 25,  //Изменение отчетности в ФСС
        DeleteFssRequest               = 26,  //Удаление отчетности в ФСС
        UpdateRosstatRequest           = 27,  //Изменение отчетности в Ростате
        DeleteRosstatRequest           = 28,  //Удаление отчетности в Ростате
        // Входязие ошибки
        OperatorToFnsIncomingError     = 29,
        /// <summary>
        /// The values from 29 to 47 have no per-value comments.
        /// </summary>
        FnsToFnsIncomingError          = 30,
        OperatorToPfrIncomingError     = 31,
        PfrToPfrIncomingError          = 32,
        PfrCheckNegative               = 33,
        PfrCheckPositive               = 34,
        OperatorToRosstatIncomingError = 35,
        TogsToRosstatIncomingError     = 36,
        RosstatCheckProtocol           = 37,
        B2BMainDocument                = 38,
        B2BReceiveNotice               = 39,
        B2BResignDocument              = 40,
        B2BAcceptNotice                = 41,
        B2BCancellationOffer           = 42,
        B2BCancellationOfferReject     = 43,
        B2BCancellationOfferResign     = 44,
        FnsInfoMessage                 = 45,
        RosstatClarificationNotice     = 46,
        RosstatWrongFormatNotice       = 47,
        TariffChangeAndCustomiseRequest= 48,  //Заказ и активация тарифа в кассовом приложении ПФО (с клеймом)
        TestEnvMainDocument            = 49,
        TestEnvReceiveNotice           = 50,
        CashDeskAddRequest             = 51,  //Подключение и активация тарифа в тестовом окружении (без клейма)
        CashDeskRemoveRequest          = 52,  //Деактивация тарифа в кассовом приложении НРО
        CashDeskRegCard                = 53,  //Заполнение регистрационной карты
        CashDeskModifyRequest          = 54,  //Модификация тарифа НРО в кассовом приложении
        NotifyAboutApproachingDeadlineOfFiscalDrive = 55, //Уведомление о скором завершении работы фискального накопителя
        NotifyAboutDowntimeKKT         = 57,  //Уведомление о простое ККТ
        NotifyAboutChangeKKTStatus     = 58,  //Уведомление об изменении статуса ККТ
        NotifyAboutNonPaymentOfd       = 59,  //Уведомление о неоплате ОФД
        NotifyAboutBlockingAbonent     = 60,  //Уведомление о блокировке аккаунта адаптера Абонента
        CTOCashdeskRegCard             = 63,  //Регистрация новой ККТ в ЦТО (от консоли  аграгатора)
        CashDeskChangeCTORequest       = 64,  //Смена ЦТО через кабинет
        CashDeskAddFnsRegistrationFeature = 65, //Добавление учётного признака регистрации в ФНС
        KktRegistrationInFns           = 66,  //Письмо в ФНС о регистрации ККТ
        CashDeskFnsRegFeatureChangeCert = 67, //Смена сертификата у Учетного признака регистрации в ФНС
        OpenAndCloseShift              = 68,  //Открытие(закрытие) смены
        /// <summary>
        /// Declared after 68 but holds 56, filling the gap between 55 and 57.
        /// </summary>
        NotifyAboutTerminationLifeOfFiscalDrive = 56, //Уведомление о окончании срока жизни фискального накопителя
        CabinetAddCertificate          = 69,//Добавление сертификата в "КабинетноеПриложение Абонента"
        ConnectedRNMListRequest        = 70, //Запрос списка подключенных РНМ
        ConnectedRNMList               = 71, //Список подключенных РНМ
        NotifyAboutBlockingKkt         = 72,  //Уведомление о блокировке ККТ
        NotifyAboutBlockingAbonentForEmployee = 73,  //Уведомление о блокировке аккаунта адаптера Абонента (для Сотрудника)
        CashdeskActivateSMS            = 74,   //Активация SMS-раздатчика
        NegotiationRequest             = 75,
        NegotiationResponse            = 76,
        NotifyAboutRegisterNewUser = 77,   //Информирование автора ЭД о регистрации нового пользователя
        NotifyAboutApproachingDeadlineOfFiscalDriveForCto= 78,                //Уведомление о скором завершении работы фискального накопителя
        NotifyAboutDowntimeKKTForCto                     = 79,                //Уведомление о простое ККТ
        NotifyAboutChangeKKTStatusForCto                 = 80,                //Уведомление об изменении статуса ККТ
        NotifyAboutNonPaymentOfdForCto                   = 81,                //Уведомление о неоплате ОФД
        CashDeskAddRequestForCto                         = 82,                //Подключение и активация тарифа (от консоли  аграгатора).
        AbonentRequestCBRFAdd                            = 83,                //Добавление запроса к ЦБРФ
        AbonentRequestCBRFUpdate                         = 84,                //Изменение запроса к ЦБРФ
        AbonentRequestCBRFDelete                         = 85,                //Удаление запроса к ЦБРФ
        ElkOnlineSprinterConnection                      = 86,                //Сбор информации для подключения Спринтера на балансере.
        AppearanceInDrafts                               = 87,                //Появление документа в папке черновики
        ReplaceCertRequest                               = 88,                //Запрос на замену сертификата (от "Фильтр-Кабинет" к СО.
        NotifyAboutTerminationLifeOfFiscalDriveForCto    = 89,                //Уведомление о окончании срока жизни фискального накопителя (от консоли агрегатора)
        OnlineSprinterMigration                          = 90,                //Сбор данных с БД Адаптера для миграции и регистрации в БД Спринтер
        CashDeskNotifyOffersForBusiness                  = 91,                //Бизнес уведомления Кабинета
        CashDeskNotifyOffersForBusinessForCto            = 92,                //Бизнес уведомления консоли агрегатора
        CabinetRemoveCertificate = 93, //Удаление сертификата в "Кабинетное приложение Абонента"
        /// <summary>
        /// Value 94 is skipped.
        /// </summary>
        NotifyAboutSmsPackageExpiration                  = 95,                //Уведомление о истечении срока действия пакета клейм или отправок SMS (от консоли  агрегатора).
        PossibleLicenseAgreementLock = 96,  //Уведомление о возможной блокировки абонента по соглашению сторон 
        PossibleSubscriptionFeeLock = 97, //Уведомление о возможной блокировки абонента по абонентской плате
        LicenseAgreementLock = 98,  //Уведомление о блокировке по соглашению сторон
        SubscriptionFeeLock = 99, //Уведомление о блокировке по абонентской плате
        Unlocking = 100,  //Уведомление о разблокировке
        ElkUcServicesConnection                          = 101, //Заказ сервиса СФД
        OrderActivationCode = 102, //Заказ кода активации на тариф
        CashdeskActivateBranding = 103, // Заказ брендирования
        CashdeskBrandingStatusChanged = 104, // Заказ брендирования - уведомление о изменении статуса заказов
        CashdeskBrandingCountChanged = 105, // Заказ брендирования - увеличение количества чеков
        CashdeskMarking = 106,                                                                 //Клеймение фискальной памяти
        AbonentRequestLicense = 107,                                                           //Заявка на подключение проекта
        EGAISNewWaybill = 108,                                                                 //новая накладная
        EGAISSuccessEDM = 109,                                                                 //подписанный документ, требующий подтверждения подписывающего по доверенности
        CashdeskNotifyForUnregisteredKkt                 = 110,                                //Уведомление о скором истечении срока ожидания регистрации ККТ (ЦЛ)
        CashdeskNotifyForUnregisteredKktForCto           = 111,                                //Уведомление о скором истечении срока ожидания регистрации ККТ (консоль)
        DossierTrafficLightLicense = 112,                                                      //Фиксация факта установления "светофора" авторитетными источниками в Досье
        OnlineSprinterAdviserNotification = 113,                                                //Настройка уведомления в адаптере при переносе карточек в архив
        CryptoProConnection = 114,                                                             //Мастер подключения СФД
        /// <summary>
        /// The three members from 115 to 117 have no per-value comments.
        /// </summary>
        NegotiationExpired = 115,
        NegotiationSignExpired = 116,
        ResignExpired = 117
    }
}
