/*
 * Describes, for Entity Framework Core, the shape of one SQL Server table in this migration's
 * target model: a single identity integer key followed by a long run of scalar columns, each with
 * a CLR type and a column name. Every property name, column name, key constraint name, table name,
 * schema and annotation key is read from a ModelStrings accessor rather than written inline, so
 * this description and those strings must change together. The DbContext and Migration attributes
 * bind the class to CompanyDbContext and to its migration identifier. Its private static method
 * only configures the builder it is handed and touches no database.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using PELDAREL.OptimaDataProvider.Model;
using PELDAREL.Utils;

namespace PELDAREL.OptimaDataProvider.Migrations {
    [DbContext(typeof(CompanyDbContext))]
    [Migration("20200324141732_StazDoPpkFix6")]
    public partial class StazDoPpkFix6 : Microsoft.EntityFrameworkCore.Migrations.Migration {
        /// <summary>
        /// Applies the whole table description to the supplied non-generic builder. That builder
        /// addresses properties by name, so each property's CLR type is set by the type argument on
        /// its Property call. The method keeps no state and returns nothing; all configuration ends
        /// up inside the model that b belongs to. The key and table mapping come last, after every
        /// property they could refer to has been declared. A null b fails at the first Property
        /// call with a NullReferenceException.
        /// </summary>
        private static void ConfigureTargetEntity(EntityTypeBuilder b) {
            // This is the key property. ValueGeneratedOnAdd tells EF Core that the database
            // supplies the value when a row is inserted. The annotation keyed by Get302 records
            // the SQL Server strategy IdentityColumn, so under that provider the column is an int
            // identity. Get818, which names it, is read again by HasKey at the end, and both reads
            // must return the same text for the key to land on this property.
            b.Property<int>(ModelStrings.Get818()).ValueGeneratedOnAdd().HasColumnName(ModelStrings.Get819()).HasAnnotation(ModelStrings.Get302(), SqlServerValueGenerationStrategy.IdentityColumn);
            // From here to the end, each line pairs two consecutive accessors: the even-numbered
            // one names the model property and the next odd-numbered one names its column. For
            // example, Get820 gives the property and Get821 its column, and the pattern runs
            // unbroken up to Get1428 and Get1429. A non-nullable int like this one is a required
            // column, and an int left unset still holds 0 and is written as 0.
            b.Property<int>(ModelStrings.Get820()).HasColumnName(ModelStrings.Get821());
            // The builders returned by Property and HasColumnName are not kept. Nothing is lost by
            // discarding them, because each call has already recorded its configuration in the
            // model that b builds.
            b.Property<int>(ModelStrings.Get822()).HasColumnName(ModelStrings.Get823());
            b.Property<int>(ModelStrings.Get824()).HasColumnName(ModelStrings.Get825());
            // A byte maps by default to SQL Server tinyint, and the CLR type already limits values
            // to 0 through 255, the same range the column holds.
            b.Property<byte>(ModelStrings.Get826()).HasColumnName(ModelStrings.Get827());
            // A nullable DateTime makes the column optional, so a NULL in the row reads back as a
            // DateTime? with no value. The non-nullable DateTime properties further down are
            // required instead.
            b.Property<DateTime?>(ModelStrings.Get828()).HasColumnName(ModelStrings.Get829());
            b.Property<byte>(ModelStrings.Get830()).HasColumnName(ModelStrings.Get831());
            b.Property<int>(ModelStrings.Get832()).HasColumnName(ModelStrings.Get833());
            b.Property<DateTime?>(ModelStrings.Get834()).HasColumnName(ModelStrings.Get835());
            b.Property<int>(ModelStrings.Get836()).HasColumnName(ModelStrings.Get837());
            b.Property<int>(ModelStrings.Get838()).HasColumnName(ModelStrings.Get839());
            b.Property<int>(ModelStrings.Get840()).HasColumnName(ModelStrings.Get841());
            b.Property<int>(ModelStrings.Get842()).HasColumnName(ModelStrings.Get843());
            b.Property<byte>(ModelStrings.Get844()).HasColumnName(ModelStrings.Get845());
            b.Property<DateTime?>(ModelStrings.Get846()).HasColumnName(ModelStrings.Get847());
            // This decimal has no HasColumnType or precision, so it takes the SQL Server provider
            // default of decimal(18,2). A value such as 12.345 keeps only two decimal places in
            // the column, and whole parts longer than sixteen digits do not fit.
            b.Property<decimal>(ModelStrings.Get848()).HasColumnName(ModelStrings.Get849());
            b.Property<byte>(ModelStrings.Get850()).HasColumnName(ModelStrings.Get851());
            b.Property<int>(ModelStrings.Get852()).HasColumnName(ModelStrings.Get853());
            b.Property<byte>(ModelStrings.Get854()).HasColumnName(ModelStrings.Get855());
            // String properties get no HasMaxLength or IsRequired here. They are therefore
            // optional and, under the SQL Server defaults for a non-key column, map to
            // nvarchar(max). An empty string and a null remain distinct stored values.
            b.Property<string>(ModelStrings.Get856()).HasColumnName(ModelStrings.Get857());
            b.Property<string>(ModelStrings.Get858()).HasColumnName(ModelStrings.Get859());
            // An int? marks an optional integer column, so a missing value is stored as NULL. A
            // required int, by contrast, stores 0 when nothing is set.
            b.Property<int?>(ModelStrings.Get860()).HasColumnName(ModelStrings.Get861());
            b.Property<int?>(ModelStrings.Get862()).HasColumnName(ModelStrings.Get863());
            b.Property<int?>(ModelStrings.Get864()).HasColumnName(ModelStrings.Get865());
            // This is one of the few non-nullable DateTime properties, so the column is required.
            // A row whose value was never set carries DateTime.MinValue, which still falls within
            // the range of datetime2, the SQL Server default type for DateTime.
            b.Property<DateTime>(ModelStrings.Get866()).HasColumnName(ModelStrings.Get867());
            b.Property<DateTime>(ModelStrings.Get868()).HasColumnName(ModelStrings.Get869());
            b.Property<DateTime?>(ModelStrings.Get870()).HasColumnName(ModelStrings.Get871());
            b.Property<int?>(ModelStrings.Get872()).HasColumnName(ModelStrings.Get873());
            b.Property<int?>(ModelStrings.Get874()).HasColumnName(ModelStrings.Get875());
            b.Property<string>(ModelStrings.Get876()).HasColumnName(ModelStrings.Get877());
            b.Property<DateTime?>(ModelStrings.Get878()).HasColumnName(ModelStrings.Get879());
            b.Property<string>(ModelStrings.Get880()).HasColumnName(ModelStrings.Get881());
            b.Property<string>(ModelStrings.Get882()).HasColumnName(ModelStrings.Get883());
            b.Property<DateTime?>(ModelStrings.Get884()).HasColumnName(ModelStrings.Get885());
            b.Property<int?>(ModelStrings.Get886()).HasColumnName(ModelStrings.Get887());
            b.Property<DateTime?>(ModelStrings.Get888()).HasColumnName(ModelStrings.Get889());
            b.Property<DateTime?>(ModelStrings.Get890()).HasColumnName(ModelStrings.Get891());
            b.Property<int?>(ModelStrings.Get892()).HasColumnName(ModelStrings.Get893());
            b.Property<int?>(ModelStrings.Get894()).HasColumnName(ModelStrings.Get895());
            b.Property<int?>(ModelStrings.Get896()).HasColumnName(ModelStrings.Get897());
            // A short maps to smallint, which holds -32768 through 32767. Like the non-nullable
            // int and byte properties, the non-nullable form makes the column required.
            b.Property<short>(ModelStrings.Get898()).HasColumnName(ModelStrings.Get899());
            b.Property<short>(ModelStrings.Get900()).HasColumnName(ModelStrings.Get901());
            // The order of these Property calls gives no column key membership, uniqueness or
            // index. Only the property named at the end by HasKey belongs to a key, and no index
            // is declared in this method.
            b.Property<decimal>(ModelStrings.Get902()).HasColumnName(ModelStrings.Get903());
            b.Property<byte>(ModelStrings.Get904()).HasColumnName(ModelStrings.Get905());
            b.Property<decimal>(ModelStrings.Get906()).HasColumnName(ModelStrings.Get907());
            b.Property<string>(ModelStrings.Get908()).HasColumnName(ModelStrings.Get909());
            b.Property<byte>(ModelStrings.Get910()).HasColumnName(ModelStrings.Get911());
            b.Property<DateTime>(ModelStrings.Get912()).HasColumnName(ModelStrings.Get913());
            b.Property<decimal>(ModelStrings.Get914()).HasColumnName(ModelStrings.Get915());
            b.Property<string>(ModelStrings.Get916()).HasColumnName(ModelStrings.Get917());
            b.Property<int>(ModelStrings.Get918()).HasColumnName(ModelStrings.Get919());
            b.Property<int>(ModelStrings.Get920()).HasColumnName(ModelStrings.Get921());
            b.Property<byte>(ModelStrings.Get922()).HasColumnName(ModelStrings.Get923());
            b.Property<decimal>(ModelStrings.Get924()).HasColumnName(ModelStrings.Get925());
            b.Property<byte>(ModelStrings.Get926()).HasColumnName(ModelStrings.Get927());
            b.Property<byte>(ModelStrings.Get928()).HasColumnName(ModelStrings.Get929());
            b.Property<byte>(ModelStrings.Get930()).HasColumnName(ModelStrings.Get931());
            b.Property<int>(ModelStrings.Get932()).HasColumnName(ModelStrings.Get933());
            b.Property<int?>(ModelStrings.Get934()).HasColumnName(ModelStrings.Get935());
            b.Property<byte>(ModelStrings.Get936()).HasColumnName(ModelStrings.Get937());
            b.Property<DateTime?>(ModelStrings.Get938()).HasColumnName(ModelStrings.Get939());
            b.Property<DateTime?>(ModelStrings.Get940()).HasColumnName(ModelStrings.Get941());
            b.Property<DateTime?>(ModelStrings.Get942()).HasColumnName(ModelStrings.Get943());
            b.Property<DateTime?>(ModelStrings.Get944()).HasColumnName(ModelStrings.Get945());
            b.Property<byte>(ModelStrings.Get946()).HasColumnName(ModelStrings.Get947());
            b.Property<int?>(ModelStrings.Get948()).HasColumnName(ModelStrings.Get949());
            b.Property<int>(ModelStrings.Get950()).HasColumnName(ModelStrings.Get951());
            b.Property<DateTime?>(ModelStrings.Get952()).HasColumnName(ModelStrings.Get953());
            b.Property<int?>(ModelStrings.Get954()).HasColumnName(ModelStrings.Get955());
            b.Property<DateTime?>(ModelStrings.Get956()).HasColumnName(ModelStrings.Get957());
            b.Property<DateTime?>(ModelStrings.Get958()).HasColumnName(ModelStrings.Get959());
            b.Property<DateTime?>(ModelStrings.Get960()).HasColumnName(ModelStrings.Get961());
            b.Property<string>(ModelStrings.Get962()).HasColumnName(ModelStrings.Get963());
            b.Property<string>(ModelStrings.Get964()).HasColumnName(ModelStrings.Get965());
            b.Property<byte>(ModelStrings.Get966()).HasColumnName(ModelStrings.Get967());
            b.Property<byte>(ModelStrings.Get968()).HasColumnName(ModelStrings.Get969());
            b.Property<byte>(ModelStrings.Get970()).HasColumnName(ModelStrings.Get971());
            b.Property<byte>(ModelStrings.Get972()).HasColumnName(ModelStrings.Get973());
            // Column names come from ModelStrings independently of property names. The
            // odd-numbered accessor alone fixes where a property is stored, whatever text its
            // even-numbered partner returns.
            b.Property<int>(ModelStrings.Get974()).HasColumnName(ModelStrings.Get975());
            b.Property<int>(ModelStrings.Get976()).HasColumnName(ModelStrings.Get977());
            b.Property<byte>(ModelStrings.Get978()).HasColumnName(ModelStrings.Get979());
            b.Property<string>(ModelStrings.Get980()).HasColumnName(ModelStrings.Get981());
            b.Property<byte>(ModelStrings.Get982()).HasColumnName(ModelStrings.Get983());
            b.Property<string>(ModelStrings.Get984()).HasColumnName(ModelStrings.Get985());
            b.Property<string>(ModelStrings.Get986()).HasColumnName(ModelStrings.Get987());
            b.Property<string>(ModelStrings.Get988()).HasColumnName(ModelStrings.Get989());
            b.Property<string>(ModelStrings.Get990()).HasColumnName(ModelStrings.Get991());
            b.Property<string>(ModelStrings.Get992()).HasColumnName(ModelStrings.Get993());
            b.Property<string>(ModelStrings.Get994()).HasColumnName(ModelStrings.Get995());
            b.Property<DateTime?>(ModelStrings.Get996()).HasColumnName(ModelStrings.Get997());
            b.Property<string>(ModelStrings.Get998()).HasColumnName(ModelStrings.Get999());
            b.Property<string>(ModelStrings.Get1000()).HasColumnName(ModelStrings.Get1001());
            b.Property<string>(ModelStrings.Get1002()).HasColumnName(ModelStrings.Get1003());
            b.Property<string>(ModelStrings.Get1004()).HasColumnName(ModelStrings.Get1005());
            b.Property<string>(ModelStrings.Get1006()).HasColumnName(ModelStrings.Get1007());
            b.Property<string>(ModelStrings.Get1008()).HasColumnName(ModelStrings.Get1009());
            b.Property<string>(ModelStrings.Get1010()).HasColumnName(ModelStrings.Get1011());
            b.Property<string>(ModelStrings.Get1012()).HasColumnName(ModelStrings.Get1013());
            b.Property<string>(ModelStrings.Get1014()).HasColumnName(ModelStrings.Get1015());
            // Each property name must be distinct. Calling Property again with a name already
            // configured with the same CLR type reaches the existing property rather than adding a
            // new one, so two entries resolving to the same ModelStrings text would end up as one
            // model property.
            b.Property<short>(ModelStrings.Get1016()).HasColumnName(ModelStrings.Get1017());
            b.Property<string>(ModelStrings.Get1018()).HasColumnName(ModelStrings.Get1019());
            b.Property<string>(ModelStrings.Get1020()).HasColumnName(ModelStrings.Get1021());
            b.Property<string>(ModelStrings.Get1022()).HasColumnName(ModelStrings.Get1023());
            b.Property<string>(ModelStrings.Get1024()).HasColumnName(ModelStrings.Get1025());
            b.Property<byte>(ModelStrings.Get1026()).HasColumnName(ModelStrings.Get1027());
            b.Property<byte>(ModelStrings.Get1028()).HasColumnName(ModelStrings.Get1029());
            b.Property<int?>(ModelStrings.Get1030()).HasColumnName(ModelStrings.Get1031());
            b.Property<string>(ModelStrings.Get1032()).HasColumnName(ModelStrings.Get1033());
            b.Property<DateTime?>(ModelStrings.Get1034()).HasColumnName(ModelStrings.Get1035());
            b.Property<int?>(ModelStrings.Get1036()).HasColumnName(ModelStrings.Get1037());
            b.Property<string>(ModelStrings.Get1038()).HasColumnName(ModelStrings.Get1039());
            b.Property<string>(ModelStrings.Get1040()).HasColumnName(ModelStrings.Get1041());
            // This required int cannot hold null. If a row had NULL in this column, EF Core could
            // not place that value into the property and reading the row would fail.
            b.Property<int>(ModelStrings.Get1042()).HasColumnName(ModelStrings.Get1043());
            b.Property<string>(ModelStrings.Get1044()).HasColumnName(ModelStrings.Get1045());
            b.Property<int>(ModelStrings.Get1046()).HasColumnName(ModelStrings.Get1047());
            b.Property<string>(ModelStrings.Get1048()).HasColumnName(ModelStrings.Get1049());
            b.Property<int>(ModelStrings.Get1050()).HasColumnName(ModelStrings.Get1051());
            b.Property<int>(ModelStrings.Get1052()).HasColumnName(ModelStrings.Get1053());
            b.Property<string>(ModelStrings.Get1054()).HasColumnName(ModelStrings.Get1055());
            b.Property<int>(ModelStrings.Get1056()).HasColumnName(ModelStrings.Get1057());
            b.Property<int>(ModelStrings.Get1058()).HasColumnName(ModelStrings.Get1059());
            b.Property<string>(ModelStrings.Get1060()).HasColumnName(ModelStrings.Get1061());
            b.Property<string>(ModelStrings.Get1062()).HasColumnName(ModelStrings.Get1063());
            b.Property<string>(ModelStrings.Get1064()).HasColumnName(ModelStrings.Get1065());
            b.Property<string>(ModelStrings.Get1066()).HasColumnName(ModelStrings.Get1067());
            b.Property<string>(ModelStrings.Get1068()).HasColumnName(ModelStrings.Get1069());
            b.Property<string>(ModelStrings.Get1070()).HasColumnName(ModelStrings.Get1071());
            b.Property<string>(ModelStrings.Get1072()).HasColumnName(ModelStrings.Get1073());
            b.Property<string>(ModelStrings.Get1074()).HasColumnName(ModelStrings.Get1075());
            b.Property<string>(ModelStrings.Get1076()).HasColumnName(ModelStrings.Get1077());
            b.Property<string>(ModelStrings.Get1078()).HasColumnName(ModelStrings.Get1079());
            b.Property<string>(ModelStrings.Get1080()).HasColumnName(ModelStrings.Get1081());
            b.Property<string>(ModelStrings.Get1082()).HasColumnName(ModelStrings.Get1083());
            b.Property<string>(ModelStrings.Get1084()).HasColumnName(ModelStrings.Get1085());
            b.Property<string>(ModelStrings.Get1086()).HasColumnName(ModelStrings.Get1087());
            b.Property<DateTime?>(ModelStrings.Get1088()).HasColumnName(ModelStrings.Get1089());
            b.Property<string>(ModelStrings.Get1090()).HasColumnName(ModelStrings.Get1091());
            b.Property<string>(ModelStrings.Get1092()).HasColumnName(ModelStrings.Get1093());
            b.Property<string>(ModelStrings.Get1094()).HasColumnName(ModelStrings.Get1095());
            b.Property<int>(ModelStrings.Get1096()).HasColumnName(ModelStrings.Get1097());
            b.Property<string>(ModelStrings.Get1098()).HasColumnName(ModelStrings.Get1099());
            b.Property<string>(ModelStrings.Get1100()).HasColumnName(ModelStrings.Get1101());
            b.Property<string>(ModelStrings.Get1102()).HasColumnName(ModelStrings.Get1103());
            b.Property<string>(ModelStrings.Get1104()).HasColumnName(ModelStrings.Get1105());
            b.Property<string>(ModelStrings.Get1106()).HasColumnName(ModelStrings.Get1107());
            b.Property<string>(ModelStrings.Get1108()).HasColumnName(ModelStrings.Get1109());
            b.Property<string>(ModelStrings.Get1110()).HasColumnName(ModelStrings.Get1111());
            b.Property<string>(ModelStrings.Get1112()).HasColumnName(ModelStrings.Get1113());
            b.Property<string>(ModelStrings.Get1114()).HasColumnName(ModelStrings.Get1115());
            b.Property<string>(ModelStrings.Get1116()).HasColumnName(ModelStrings.Get1117());
            // These seven consecutive int? columns may each be NULL independently. No HasOne,
            // HasMany or HasForeignKey call appears in this method, so the model built here
            // records no relationship for them.
            b.Property<int?>(ModelStrings.Get1118()).HasColumnName(ModelStrings.Get1119());
            b.Property<int?>(ModelStrings.Get1120()).HasColumnName(ModelStrings.Get1121());
            b.Property<int?>(ModelStrings.Get1122()).HasColumnName(ModelStrings.Get1123());
            b.Property<int?>(ModelStrings.Get1124()).HasColumnName(ModelStrings.Get1125());
            b.Property<int?>(ModelStrings.Get1126()).HasColumnName(ModelStrings.Get1127());
            b.Property<int?>(ModelStrings.Get1128()).HasColumnName(ModelStrings.Get1129());
            b.Property<int?>(ModelStrings.Get1130()).HasColumnName(ModelStrings.Get1131());
            b.Property<byte>(ModelStrings.Get1132()).HasColumnName(ModelStrings.Get1133());
            b.Property<string>(ModelStrings.Get1134()).HasColumnName(ModelStrings.Get1135());
            b.Property<string>(ModelStrings.Get1136()).HasColumnName(ModelStrings.Get1137());
            b.Property<string>(ModelStrings.Get1138()).HasColumnName(ModelStrings.Get1139());
            b.Property<byte>(ModelStrings.Get1140()).HasColumnName(ModelStrings.Get1141());
            b.Property<byte>(ModelStrings.Get1142()).HasColumnName(ModelStrings.Get1143());
            b.Property<byte>(ModelStrings.Get1144()).HasColumnName(ModelStrings.Get1145());
            b.Property<byte>(ModelStrings.Get1146()).HasColumnName(ModelStrings.Get1147());
            b.Property<DateTime?>(ModelStrings.Get1148()).HasColumnName(ModelStrings.Get1149());
            b.Property<DateTime?>(ModelStrings.Get1150()).HasColumnName(ModelStrings.Get1151());
            b.Property<DateTime?>(ModelStrings.Get1152()).HasColumnName(ModelStrings.Get1153());
            b.Property<DateTime?>(ModelStrings.Get1154()).HasColumnName(ModelStrings.Get1155());
            b.Property<string>(ModelStrings.Get1156()).HasColumnName(ModelStrings.Get1157());
            b.Property<string>(ModelStrings.Get1158()).HasColumnName(ModelStrings.Get1159());
            b.Property<string>(ModelStrings.Get1160()).HasColumnName(ModelStrings.Get1161());
            b.Property<DateTime?>(ModelStrings.Get1162()).HasColumnName(ModelStrings.Get1163());
            b.Property<string>(ModelStrings.Get1164()).HasColumnName(ModelStrings.Get1165());
            b.Property<string>(ModelStrings.Get1166()).HasColumnName(ModelStrings.Get1167());
            b.Property<byte>(ModelStrings.Get1168()).HasColumnName(ModelStrings.Get1169());
            b.Property<decimal>(ModelStrings.Get1170()).HasColumnName(ModelStrings.Get1171());
            b.Property<byte>(ModelStrings.Get1172()).HasColumnName(ModelStrings.Get1173());
            b.Property<string>(ModelStrings.Get1174()).HasColumnName(ModelStrings.Get1175());
            b.Property<string>(ModelStrings.Get1176()).HasColumnName(ModelStrings.Get1177());
            b.Property<string>(ModelStrings.Get1178()).HasColumnName(ModelStrings.Get1179());
            b.Property<byte>(ModelStrings.Get1180()).HasColumnName(ModelStrings.Get1181());
            b.Property<int?>(ModelStrings.Get1182()).HasColumnName(ModelStrings.Get1183());
            b.Property<string>(ModelStrings.Get1184()).HasColumnName(ModelStrings.Get1185());
            b.Property<string>(ModelStrings.Get1186()).HasColumnName(ModelStrings.Get1187());
            b.Property<int?>(ModelStrings.Get1188()).HasColumnName(ModelStrings.Get1189());
            b.Property<string>(ModelStrings.Get1190()).HasColumnName(ModelStrings.Get1191());
            b.Property<string>(ModelStrings.Get1192()).HasColumnName(ModelStrings.Get1193());
            b.Property<string>(ModelStrings.Get1194()).HasColumnName(ModelStrings.Get1195());
            b.Property<string>(ModelStrings.Get1196()).HasColumnName(ModelStrings.Get1197());
            b.Property<byte>(ModelStrings.Get1198()).HasColumnName(ModelStrings.Get1199());
            b.Property<string>(ModelStrings.Get1200()).HasColumnName(ModelStrings.Get1201());
            b.Property<string>(ModelStrings.Get1202()).HasColumnName(ModelStrings.Get1203());
            b.Property<int>(ModelStrings.Get1204()).HasColumnName(ModelStrings.Get1205());
            // This is the only nullable short in the method. It maps to a smallint that may be
            // NULL, while every other short property here is required.
            b.Property<short?>(ModelStrings.Get1206()).HasColumnName(ModelStrings.Get1207());
            b.Property<decimal>(ModelStrings.Get1208()).HasColumnName(ModelStrings.Get1209());
            b.Property<decimal>(ModelStrings.Get1210()).HasColumnName(ModelStrings.Get1211());
            b.Property<byte>(ModelStrings.Get1212()).HasColumnName(ModelStrings.Get1213());
            b.Property<byte>(ModelStrings.Get1214()).HasColumnName(ModelStrings.Get1215());
            b.Property<string>(ModelStrings.Get1216()).HasColumnName(ModelStrings.Get1217());
            b.Property<int>(ModelStrings.Get1218()).HasColumnName(ModelStrings.Get1219());
            b.Property<decimal>(ModelStrings.Get1220()).HasColumnName(ModelStrings.Get1221());
            b.Property<string>(ModelStrings.Get1222()).HasColumnName(ModelStrings.Get1223());
            b.Property<int?>(ModelStrings.Get1224()).HasColumnName(ModelStrings.Get1225());
            b.Property<int>(ModelStrings.Get1226()).HasColumnName(ModelStrings.Get1227());
            b.Property<byte>(ModelStrings.Get1228()).HasColumnName(ModelStrings.Get1229());
            b.Property<DateTime?>(ModelStrings.Get1230()).HasColumnName(ModelStrings.Get1231());
            b.Property<byte>(ModelStrings.Get1232()).HasColumnName(ModelStrings.Get1233());
            b.Property<decimal>(ModelStrings.Get1234()).HasColumnName(ModelStrings.Get1235());
            b.Property<DateTime?>(ModelStrings.Get1236()).HasColumnName(ModelStrings.Get1237());
            b.Property<byte>(ModelStrings.Get1238()).HasColumnName(ModelStrings.Get1239());
            b.Property<DateTime?>(ModelStrings.Get1240()).HasColumnName(ModelStrings.Get1241());
            b.Property<DateTime?>(ModelStrings.Get1242()).HasColumnName(ModelStrings.Get1243());
            b.Property<byte>(ModelStrings.Get1244()).HasColumnName(ModelStrings.Get1245());
            b.Property<decimal>(ModelStrings.Get1246()).HasColumnName(ModelStrings.Get1247());
            b.Property<decimal>(ModelStrings.Get1248()).HasColumnName(ModelStrings.Get1249());
            b.Property<int>(ModelStrings.Get1250()).HasColumnName(ModelStrings.Get1251());
            b.Property<int>(ModelStrings.Get1252()).HasColumnName(ModelStrings.Get1253());
            b.Property<short>(ModelStrings.Get1254()).HasColumnName(ModelStrings.Get1255());
            b.Property<short>(ModelStrings.Get1256()).HasColumnName(ModelStrings.Get1257());
            b.Property<int?>(ModelStrings.Get1258()).HasColumnName(ModelStrings.Get1259());
            b.Property<byte>(ModelStrings.Get1260()).HasColumnName(ModelStrings.Get1261());
            b.Property<byte>(ModelStrings.Get1262()).HasColumnName(ModelStrings.Get1263());
            b.Property<decimal>(ModelStrings.Get1264()).HasColumnName(ModelStrings.Get1265());
            b.Property<byte>(ModelStrings.Get1266()).HasColumnName(ModelStrings.Get1267());
            // This is the first of the byte? properties, which are optional tinyint columns. For
            // them, NULL and 0 are two different stored states.
            b.Property<byte?>(ModelStrings.Get1268()).HasColumnName(ModelStrings.Get1269());
            // A decimal? is optional but, with no precision given, still takes decimal(18,2). A
            // null means no value, while 0 is stored as 0.00.
            b.Property<decimal?>(ModelStrings.Get1270()).HasColumnName(ModelStrings.Get1271());
            b.Property<byte?>(ModelStrings.Get1272()).HasColumnName(ModelStrings.Get1273());
            b.Property<int?>(ModelStrings.Get1274()).HasColumnName(ModelStrings.Get1275());
            b.Property<byte?>(ModelStrings.Get1276()).HasColumnName(ModelStrings.Get1277());
            b.Property<string>(ModelStrings.Get1278()).HasColumnName(ModelStrings.Get1279());
            b.Property<decimal>(ModelStrings.Get1280()).HasColumnName(ModelStrings.Get1281());
            b.Property<string>(ModelStrings.Get1282()).HasColumnName(ModelStrings.Get1283());
            b.Property<DateTime?>(ModelStrings.Get1284()).HasColumnName(ModelStrings.Get1285());
            b.Property<DateTime?>(ModelStrings.Get1286()).HasColumnName(ModelStrings.Get1287());
            b.Property<decimal?>(ModelStrings.Get1288()).HasColumnName(ModelStrings.Get1289());
            b.Property<byte>(ModelStrings.Get1290()).HasColumnName(ModelStrings.Get1291());
            b.Property<int>(ModelStrings.Get1292()).HasColumnName(ModelStrings.Get1293());
            b.Property<int?>(ModelStrings.Get1294()).HasColumnName(ModelStrings.Get1295());
            b.Property<int?>(ModelStrings.Get1296()).HasColumnName(ModelStrings.Get1297());
            b.Property<string>(ModelStrings.Get1298()).HasColumnName(ModelStrings.Get1299());
            b.Property<int>(ModelStrings.Get1300()).HasColumnName(ModelStrings.Get1301());
            b.Property<string>(ModelStrings.Get1302()).HasColumnName(ModelStrings.Get1303());
            b.Property<DateTime>(ModelStrings.Get1304()).HasColumnName(ModelStrings.Get1305());
            b.Property<DateTime>(ModelStrings.Get1306()).HasColumnName(ModelStrings.Get1307());
            b.Property<byte>(ModelStrings.Get1308()).HasColumnName(ModelStrings.Get1309());
            b.Property<byte>(ModelStrings.Get1310()).HasColumnName(ModelStrings.Get1311());
            b.Property<DateTime?>(ModelStrings.Get1312()).HasColumnName(ModelStrings.Get1313());
            b.Property<int?>(ModelStrings.Get1314()).HasColumnName(ModelStrings.Get1315());
            b.Property<DateTime?>(ModelStrings.Get1316()).HasColumnName(ModelStrings.Get1317());
            b.Property<DateTime?>(ModelStrings.Get1318()).HasColumnName(ModelStrings.Get1319());
            b.Property<int?>(ModelStrings.Get1320()).HasColumnName(ModelStrings.Get1321());
            b.Property<DateTime?>(ModelStrings.Get1322()).HasColumnName(ModelStrings.Get1323());
            // These nine consecutive required byte columns run from the Get1324 pair through the
            // Get1340 pair, and each is limited to 0 through 255.
            b.Property<byte>(ModelStrings.Get1324()).HasColumnName(ModelStrings.Get1325());
            b.Property<byte>(ModelStrings.Get1326()).HasColumnName(ModelStrings.Get1327());
            b.Property<byte>(ModelStrings.Get1328()).HasColumnName(ModelStrings.Get1329());
            b.Property<byte>(ModelStrings.Get1330()).HasColumnName(ModelStrings.Get1331());
            b.Property<byte>(ModelStrings.Get1332()).HasColumnName(ModelStrings.Get1333());
            b.Property<byte>(ModelStrings.Get1334()).HasColumnName(ModelStrings.Get1335());
            b.Property<byte>(ModelStrings.Get1336()).HasColumnName(ModelStrings.Get1337());
            b.Property<byte>(ModelStrings.Get1338()).HasColumnName(ModelStrings.Get1339());
            b.Property<byte>(ModelStrings.Get1340()).HasColumnName(ModelStrings.Get1341());
            b.Property<DateTime?>(ModelStrings.Get1342()).HasColumnName(ModelStrings.Get1343());
            b.Property<int?>(ModelStrings.Get1344()).HasColumnName(ModelStrings.Get1345());
            b.Property<DateTime?>(ModelStrings.Get1346()).HasColumnName(ModelStrings.Get1347());
            b.Property<int>(ModelStrings.Get1348()).HasColumnName(ModelStrings.Get1349());
            b.Property<DateTime?>(ModelStrings.Get1350()).HasColumnName(ModelStrings.Get1351());
            b.Property<int?>(ModelStrings.Get1352()).HasColumnName(ModelStrings.Get1353());
            b.Property<DateTime?>(ModelStrings.Get1354()).HasColumnName(ModelStrings.Get1355());
            b.Property<DateTime?>(ModelStrings.Get1356()).HasColumnName(ModelStrings.Get1357());
            b.Property<int?>(ModelStrings.Get1358()).HasColumnName(ModelStrings.Get1359());
            b.Property<decimal>(ModelStrings.Get1360()).HasColumnName(ModelStrings.Get1361());
            b.Property<DateTime?>(ModelStrings.Get1362()).HasColumnName(ModelStrings.Get1363());
            b.Property<DateTime?>(ModelStrings.Get1364()).HasColumnName(ModelStrings.Get1365());
            b.Property<string>(ModelStrings.Get1366()).HasColumnName(ModelStrings.Get1367());
            b.Property<DateTime?>(ModelStrings.Get1368()).HasColumnName(ModelStrings.Get1369());
            b.Property<DateTime?>(ModelStrings.Get1370()).HasColumnName(ModelStrings.Get1371());
            b.Property<DateTime?>(ModelStrings.Get1372()).HasColumnName(ModelStrings.Get1373());
            b.Property<int?>(ModelStrings.Get1374()).HasColumnName(ModelStrings.Get1375());
            b.Property<byte>(ModelStrings.Get1376()).HasColumnName(ModelStrings.Get1377());
            b.Property<decimal>(ModelStrings.Get1378()).HasColumnName(ModelStrings.Get1379());
            b.Property<DateTime?>(ModelStrings.Get1380()).HasColumnName(ModelStrings.Get1381());
            b.Property<byte>(ModelStrings.Get1382()).HasColumnName(ModelStrings.Get1383());
            b.Property<byte>(ModelStrings.Get1384()).HasColumnName(ModelStrings.Get1385());
            b.Property<int?>(ModelStrings.Get1386()).HasColumnName(ModelStrings.Get1387());
            b.Property<byte>(ModelStrings.Get1388()).HasColumnName(ModelStrings.Get1389());
            // These thirteen consecutive optional string columns carry no length limit in the
            // model. The width of their columns comes only from the provider default.
            b.Property<string>(ModelStrings.Get1390()).HasColumnName(ModelStrings.Get1391());
            b.Property<string>(ModelStrings.Get1392()).HasColumnName(ModelStrings.Get1393());
            b.Property<string>(ModelStrings.Get1394()).HasColumnName(ModelStrings.Get1395());
            b.Property<string>(ModelStrings.Get1396()).HasColumnName(ModelStrings.Get1397());
            b.Property<string>(ModelStrings.Get1398()).HasColumnName(ModelStrings.Get1399());
            b.Property<string>(ModelStrings.Get1400()).HasColumnName(ModelStrings.Get1401());
            b.Property<string>(ModelStrings.Get1402()).HasColumnName(ModelStrings.Get1403());
            b.Property<string>(ModelStrings.Get1404()).HasColumnName(ModelStrings.Get1405());
            b.Property<string>(ModelStrings.Get1406()).HasColumnName(ModelStrings.Get1407());
            b.Property<string>(ModelStrings.Get1408()).HasColumnName(ModelStrings.Get1409());
            b.Property<string>(ModelStrings.Get1410()).HasColumnName(ModelStrings.Get1411());
            b.Property<string>(ModelStrings.Get1412()).HasColumnName(ModelStrings.Get1413());
            b.Property<string>(ModelStrings.Get1414()).HasColumnName(ModelStrings.Get1415());
            b.Property<int?>(ModelStrings.Get1416()).HasColumnName(ModelStrings.Get1417());
            b.Property<byte>(ModelStrings.Get1418()).HasColumnName(ModelStrings.Get1419());
            b.Property<byte>(ModelStrings.Get1420()).HasColumnName(ModelStrings.Get1421());
            b.Property<DateTime?>(ModelStrings.Get1422()).HasColumnName(ModelStrings.Get1423());
            b.Property<DateTime?>(ModelStrings.Get1424()).HasColumnName(ModelStrings.Get1425());
            b.Property<byte>(ModelStrings.Get1426()).HasColumnName(ModelStrings.Get1427());
            // This is the last property pair, Get1428 and Get1429, which closes the run that began
            // with the key's Get818 and Get819: 306 properties in all, using accessors 818 through
            // 1429.
            b.Property<int?>(ModelStrings.Get1428()).HasColumnName(ModelStrings.Get1429());
            // Declares a single-column key on the identity property from the first line, reusing
            // Get818 so the name matches. HasName takes the primary key constraint name from
            // Get1430 instead of letting EF Core derive one from the table name by convention.
            b.HasKey(ModelStrings.Get818()).HasName(ModelStrings.Get1430());
            // Maps the entity to the table named by Get1431 in the schema named by Get298. With
            // this two-argument ToTable overload, the first string is the table and the second is
            // the schema.
            b.ToTable(ModelStrings.Get1431(), ModelStrings.Get298());
        }
    }
}
