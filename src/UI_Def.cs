enum _UITYPE : int
{
    /// <summary>
    /// UI_START and UI_END frame the dialog entries; later members count up from 0, so inserting
    /// one renumbers every member after it.
    /// </summary>
    UI_START = 0,
    UI_SSO_DLG,
    UI_SSO_SETTING_DLG,    
    UI_SSO_CHANGE_PASSWORD,     // 비밀번호 변경
    UI_SSO_ENV,                 // 환경설정
    UI_SSO_MESSAGEBOX,
    UI_SSO_ALARM,               // 알림
    UI_SSO_TAKEOUT_GUIDE,       // 송출 요청/응답 가이드
    UI_SSO_TAKEOUT_RESPONSE,    // 송출 응답
    UI_SSO_TAKEOUT_REQUEST,     // 송출 요청
    UI_SSO_SECOND_AUTH,         // 2차 인증
    UI_SSO_WRAPSODY_ADD_ADDRESS, // Wrapsody 연동 항목 주소 추가
    UI_SSO_ENV_OPTION,          // 환경설정의 옵션
    UI_SSO_ENV_ABOUT,          // 환경설정의 버전 정보
    UI_SSO_EMAIL,               // 해외 이메일 주소
    UI_SSO_QUESTION_CHANGE_PASSWORD, // 비밀번호 변경
    UI_END
}

enum _UI_LOGINDLG_TYPE : int
{
    /// <summary>
    /// Values here are set explicitly.
    /// </summary>
    LOGINDLG_COMMON = 0,
    LOGINDLG_ECO_LOGIN = 1,
    LOGINDLG_FDR = 2,
    LOGINDLG_FSP = 3,
    LOGINDLG_FSS = 4
}
