namespace RALRAREX.Common;

public class VoIPParameterList
{
	/// <summary>
	/// The two mute ids are 4 and 24, 20 apart; only two are listed, so no rule for further ones
	/// can be derived from these values.
	/// </summary>
	public const ushort RX1_MUTE_SV = 4;

	public const ushort RX2_MUTE_SV = 24;

	/// <summary>
	/// The rebooted and reboot ids are adjacent, 40 and 41, and their names differ by two letters,
	/// so using one in place of the other still compiles.
	/// </summary>
	public const ushort VOIP_REBOOTED_SV = 40;

	public const ushort VOIP_REBOOT_SV = 41;

	/// <summary>
	/// The network ids run from 190 to 198 without gaps; 199 and 200 are not assigned in this list.
	/// </summary>
	public const ushort VOIP_NETWORK_MODE = 190;

	public const ushort VOIP_LINK_STATUS = 191;

	public const ushort VOIP_LINK_SPEED = 192;

	public const ushort VOIP_IP_ADDRESS = 193;

	public const ushort VOIP_SUBNET_MASK = 194;

	public const ushort VOIP_GATEWAY = 195;

	public const ushort VOIP_DNS_PRIMARY = 196;

	public const ushort VOIP_DNS_SECONDARY = 197;

	public const ushort VOIP_DNS_TERTIARY = 198;

	/// <summary>
	/// Only 201 is assigned between the DNS block and 210.
	/// </summary>
	public const ushort VOIP_WAN_MAC = 201;

	/// <summary>
	/// The date and time ids (210, 211) are distinct from the set-date and set-time ids (217, 218),
	/// so one pair cannot stand in for the other.
	/// </summary>
	public const ushort VOIP_DATE = 210;

	public const ushort VOIP_TIME = 211;

	public const ushort VOIP_NTP_ENABLED = 212;

	public const ushort VOIP_NTP_DST_ENABLED = 213;

	public const ushort VOIP_NTP_TIMEZONE = 214;

	public const ushort VOIP_NTP_SERVER = 215;

	public const ushort VOIP_NTP_SYNC_INTERVAL = 216;

	public const ushort VOIP_SET_DATE = 217;

	public const ushort VOIP_SET_TIME = 218;

	/// <summary>
	/// The VLAN ids take 220 to 222 and the STUN and port-range ids take 230 to 233, with the
	/// numbers between them unassigned.
	/// </summary>
	public const ushort VOIP_VLAN_ENABLED = 220;

	public const ushort VOIP_VLAN_ID = 221;

	public const ushort VOIP_VLAN_PRIORITY = 222;

	public const ushort VOIP_STUN_SERVER = 230;

	public const ushort VOIP_STUN_PORT = 231;

	public const ushort VOIP_PORT_START = 232;

	public const ushort VOIP_PORT_END = 233;

	public const ushort LINE1_ENABLED = 301;

	public const ushort LINE1_STATUS = 302;

	public const ushort LINE1_NAME = 303;

	public const ushort LINE1_DISP_NAME = 304;

	public const ushort LINE1_AUTH_NAME = 306;

	public const ushort LINE1_AUTH_PWD = 307;

	public const ushort LINE1_PROXY_ADD = 308;

	public const ushort LINE1_PROXY_PORT = 309;

	public const ushort LINE1_DOMAIN = 310;

	public const ushort LINE1_REGISTER = 311;

	public const ushort LINE1_REGISTRATION_LIFE = 312;

	public const ushort LINE1_REGISTER_RETRY = 313;

	public const ushort LINE1_LOCAL_PORT = 314;

	public const ushort LINE1_TRANSPORT = 315;

	public const ushort LINE1_STUN_ENABLED = 316;

	/// <summary>
	/// 317 to 319 are unassigned; the SIP timer block starts again at 320.
	/// </summary>
	public const ushort LINE1_SIP_TIMER_AUTOADAPT = 320;

	public const ushort LINE1_SIP_TIMER_INTERVAL = 321;

	public const ushort LINE1_SIP_TIMER_T1 = 322;

	public const ushort LINE1_SIP_TIMER_T2 = 323;

	public const ushort LINE1_SIP_TIMER_T4 = 324;

	public const ushort LINE1_SIP_TIMER_TIMEOUT = 325;

	public const ushort LINE1_SESSIN_TIMER_ENABLED = 326;

	public const ushort LINE1_SESSIN_TIMER_DEFAULT = 327;

	public const ushort LINE1_SESSIN_TIMER_MIN = 328;

	public const ushort LINE1_SESSIN_TIMER_MAX = 329;

	public const ushort LINE1_SIP_KEEPALIVE_ENBLD = 330;

	public const ushort LINE1_SIP_KEEPALIVE_MODE = 331;

	public const ushort LINE1_SIP_KEEPALIVE_INTER = 332;

	public const ushort LINE1_KEEPALIVE_TCP_ENBLD = 333;

	public const ushort LINE1_KEEPALIVE_TCP_INTER = 334;

	public const ushort LINE1_SIP_RTP_PORT = 335;

	public const ushort LINE1_SIP_RTP_PREFERENCE = 336;

	public const ushort LINE1_SIP_VAD_ENABLED = 337;

	public const ushort LINE1_SIP_VAD_THRESHOLD = 338;

	public const ushort LINE1_SIP_AUTORING = 339;

	public const ushort LINE1_SIP_RING_TYPE = 340;

	/// <summary>
	/// 341 is not assigned, so there is a gap between the ring type and auto-answer.
	/// </summary>
	public const ushort LINE1_AUTO_ANSWER_AFTER = 342;

	public const ushort LINE1_SIP_DTMF_MODE = 343;

	public const ushort LINE1_DTMF_MUTE = 344;

	public const ushort LINE1_DTMF_FIXED_LENGTH = 345;

	public const ushort LINE1_DTMF_ONTIME = 346;

	public const ushort LINE1_DTMF_OFFTIME = 347;

	public const int LINE1_DTMF_0_KEY = 350;

	public const int LINE1_DTMF_1_KEY = 351;

	public const int LINE1_DTMF_2_KEY = 352;

	public const int LINE1_DTMF_3_KEY = 353;

	public const int LINE1_DTMF_4_KEY = 354;

	public const int LINE1_DTMF_5_KEY = 355;

	public const int LINE1_DTMF_6_KEY = 356;

	public const int LINE1_DTMF_7_KEY = 357;

	public const int LINE1_DTMF_8_KEY = 358;

	public const int LINE1_DTMF_9_KEY = 359;

	public const int LINE1_DTMF_HASH_KEY = 360;

	public const int LINE1_DTMF_ASTERIX_KEY = 361;

	/// <summary>
	/// The dial key (386) and dial number (390) are declared before the keypad block. Numerically,
	/// however, 386 follows the keypad ids 370 to 385, so declaration order is not numeric order
	/// here.
	/// </summary>
	public const int LINE1_DIAL_KEY = 386;

	public const int LINE1_DIAL_NUMBER = 390;

	public const int LINE1_KEYPAD_0_KEY = 370;

	public const int LINE1_KEYPAD_1_KEY = 371;

	public const int LINE1_KEYPAD_2_KEY = 372;

	public const int LINE1_KEYPAD_3_KEY = 373;

	public const int LINE1_KEYPAD_4_KEY = 374;

	public const int LINE1_KEYPAD_5_KEY = 375;

	public const int LINE1_KEYPAD_6_KEY = 376;

	public const int LINE1_KEYPAD_7_KEY = 377;

	public const int LINE1_KEYPAD_8_KEY = 378;

	public const int LINE1_KEYPAD_9_KEY = 379;

	public const int LINE1_KEYPAD_HASH_KEY = 380;

	public const int LINE1_KEYPAD_ASTERIX_KEY = 381;

	public const int LINE1_KEYPAD_COMMA_KEY = 382;

	public const int LINE1_REJECT_KEY = 383;

	public const int LINE1_KEYPAD_CLEAR_KEY = 384;

	public const int LINE1_KEYPAD_DEL_KEY = 385;

	/// <summary>
	/// Off-hook goes back to ushort; 387 to 389 and 391 are not assigned.
	/// </summary>
	public const ushort LINE1_OFF_HOOK = 392;

	public const ushort LINE2_ENABLED = 401;

	public const ushort LINE2_STATUS = 402;

	public const ushort LINE2_NAME = 403;

	public const ushort LINE2_DISP_NAME = 404;

	public const ushort LINE2_AUTH_NAME = 406;

	public const ushort LINE2_AUTH_PWD = 407;

	public const ushort LINE2_PROXY_ADD = 408;

	public const ushort LINE2_PROXY_PORT = 409;

	public const ushort LINE2_DOMAIN = 410;

	public const ushort LINE2_REGISTER = 411;

	public const ushort LINE2_REGISTRATION_LIFE = 412;

	public const ushort LINE2_REGISTER_RETRY = 413;

	public const ushort LINE2_LOCAL_PORT = 414;

	public const ushort LINE2_TRANSPORT = 415;

	public const ushort LINE2_STUN_ENABLED = 416;

	public const ushort LINE2_SIP_TIMER_AUTOADAPT = 420;

	public const ushort LINE2_SIP_TIMER_INTERVAL = 421;

	public const ushort LINE2_SIP_TIMER_T1 = 422;

	public const ushort LINE2_SIP_TIMER_T2 = 423;

	public const ushort LINE2_SIP_TIMER_T4 = 424;

	public const ushort LINE2_SIP_TIMER_TIMEOUT = 425;

	public const ushort LINE2_SESSIN_TIMER_ENABLED = 426;

	public const ushort LINE2_SESSIN_TIMER_DEFAULT = 427;

	public const ushort LINE2_SESSIN_TIMER_MIN = 428;

	public const ushort LINE2_SESSIN_TIMER_MAX = 429;

	public const ushort LINE2_SIP_KEEPALIVE_ENBLD = 430;

	public const ushort LINE2_SIP_KEEPALIVE_MODE = 431;

	public const ushort LINE2_SIP_KEEPALIVE_INTER = 432;

	public const ushort LINE2_KEEPALIVE_TCP_ENBLD = 433;

	public const ushort LINE2_KEEPALIVE_TCP_INTER = 434;

	public const ushort LINE2_SIP_RTP_PORT = 435;

	public const ushort LINE2_SIP_RTP_PREFERENCE = 436;

	public const ushort LINE2_SIP_VAD_ENABLED = 437;

	public const ushort LINE2_SIP_VAD_THRESHOLD = 438;

	public const ushort LINE2_SIP_AUTORING = 439;

	public const ushort LINE2_SIP_RING_TYPE = 440;

	public const ushort LINE2_AUTO_ANSWER_AFTER = 442;

	public const ushort LINE2_SIP_DTMF_MODE = 443;

	public const ushort LINE2_DTMF_MUTE = 444;

	public const ushort LINE2_DTMF_FIXED_LENGTH = 445;

	public const ushort LINE2_DTMF_ONTIME = 446;

	public const ushort LINE2_DTMF_OFFTIME = 447;

	public const int LINE2_DTMF_0_KEY = 450;

	public const int LINE2_DTMF_1_KEY = 451;

	public const int LINE2_DTMF_2_KEY = 452;

	public const int LINE2_DTMF_3_KEY = 453;

	public const int LINE2_DTMF_4_KEY = 454;

	public const int LINE2_DTMF_5_KEY = 455;

	public const int LINE2_DTMF_6_KEY = 456;

	public const int LINE2_DTMF_7_KEY = 457;

	public const int LINE2_DTMF_8_KEY = 458;

	public const int LINE2_DTMF_9_KEY = 459;

	public const int LINE2_DTMF_HASH_KEY = 460;

	public const int LINE2_DTMF_ASTERIX_KEY = 461;

	/// <summary>
	/// 486 and 490 come before the keypad ids 470 to 485 only in declaration order.
	/// </summary>
	public const int LINE2_DIAL_KEY = 486;

	public const int LINE2_DIAL_NUMBER = 490;

	public const int LINE2_KEYPAD_0_KEY = 470;

	public const int LINE2_KEYPAD_1_KEY = 471;

	public const int LINE2_KEYPAD_2_KEY = 472;

	public const int LINE2_KEYPAD_3_KEY = 473;

	public const int LINE2_KEYPAD_4_KEY = 474;

	public const int LINE2_KEYPAD_5_KEY = 475;

	public const int LINE2_KEYPAD_6_KEY = 476;

	public const int LINE2_KEYPAD_7_KEY = 477;

	public const int LINE2_KEYPAD_8_KEY = 478;

	public const int LINE2_KEYPAD_9_KEY = 479;

	public const int LINE2_KEYPAD_HASH_KEY = 480;

	public const int LINE2_KEYPAD_ASTERIX_KEY = 481;

	public const int LINE2_KEYPAD_COMMA_KEY = 482;

	public const int LINE2_REJECT_KEY = 483;

	public const int LINE2_KEYPAD_CLEAR_KEY = 484;

	public const int LINE2_KEYPAD_DEL_KEY = 485;

	public const ushort LINE2_OFF_HOOK = 492;
}
