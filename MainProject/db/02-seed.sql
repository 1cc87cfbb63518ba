-- Seed data: teams, their players and pitchers, the draft pool, member accounts and scroll-board
-- messages. Load after 01-schema.sql: mysql -uroot < 02-seed.sql. Seeded rows carry fixed keys and
-- are written with REPLACE, so running it again puts them back as seeded and leaves other rows alone.
USE `plbaseb_DB`;

-- Teams: a member's team number is his member_id. Str (0-5) is the team's strength, Lvl its league
-- level (G21), which the engine compares between batter and pitcher. Idx numbers the key blocks.
DROP TEMPORARY TABLE IF EXISTS seed_team;
CREATE TEMPORARY TABLE seed_team (Team INT, Idx INT, Name VARCHAR(50), Member INT, Lvl INT, Str INT);
INSERT INTO seed_team VALUES
  (1, 1, 'Bleacher Bums', 1, 0, 2),
  (2, 2, 'Grandstand Giants', 2, 0, 2),
  (3, 3, 'Skybox Sluggers', 3, 1, 3),
  (4, 4, 'Upper Deck Sox', 4, 0, 2),
  (5, 5, 'Rookie Rovers', 5, 0, 1),
  (10001, 6, 'Mets', 0, 4, 4),
  (10002, 7, 'Cincinnati', 0, 4, 5),
  (10004, 8, 'Boston', 0, 4, 4),
  (10005, 9, 'Orioles', 0, 4, 5),
  (11000, 10, 'Moe''s Tavern', 0, 0, 0),
  (11004, 11, '13th St Brawlers', 0, 0, 1),
  (11003, 12, 'Bubba''s Plumbing', 0, 0, 2),
  (11002, 13, 'Jackie''s Hair Design', 0, 0, 3),
  (11001, 14, 'Lemon Auto Sales', 0, 0, 4),
  (11005, 15, 'Sandlot All Stars', 0, 0, 5),
  -- the free-agent pool of the draft (Team 0), one block per league level
  (0, 16, NULL, 0, 0, 2), (0, 17, NULL, 0, 1, 2), (0, 18, NULL, 0, 2, 3),
  (0, 19, NULL, 0, 3, 3), (0, 20, NULL, 0, 4, 4);

REPLACE INTO `Teams` (PriKey, Member, Name) SELECT Team, Member, Name FROM seed_team WHERE Team > 0;

-- Position players of every team: eight starters batting 1-8 and four on the bench (BattingOrder 0).
-- Con(tact) and Pow(er) 0-2 shape the ratings; Err is the fielding error rating; Fa marks the slots
-- that the free-agent pool has.
DROP TEMPORARY TABLE IF EXISTS seed_bat;
CREATE TEMPORARY TABLE seed_bat (Slot INT, Pos VARCHAR(2), BO INT, Bats CHAR(1), Throws CHAR(1),
  Spd INT, Con INT, Pow INT, Err INT, Fa INT);
INSERT INTO seed_bat VALUES
  (1, 'CF', 1, 'L', 'L', 5, 1, 0, 1, 1),
  (2, '2B', 2, 'R', 'R', 4, 1, 0, 1, 0),
  (3, 'RF', 3, 'L', 'L', 3, 2, 1, 1, 0),
  (4, '1B', 4, 'R', 'R', 2, 1, 2, 1, 1),
  (5, '3B', 5, 'R', 'R', 2, 1, 2, 2, 0),
  (6, 'LF', 6, 'S', 'R', 3, 1, 1, 1, 0),
  (7, 'C', 7, 'R', 'R', 1, 0, 1, 1, 1),
  (8, 'SS', 8, 'R', 'R', 4, 0, 0, 2, 1),
  (9, 'C', 0, 'R', 'R', 1, 0, 0, 1, 0),
  (10, 'IF', 0, 'L', 'R', 3, 1, 0, 2, 1),
  (11, 'OF', 0, 'R', 'R', 4, 0, 1, 1, 0),
  (12, 'OF', 0, 'L', 'L', 2, 1, 1, 1, 0);

-- Pitchers of every team: the starter (BattingOrder 9) and five more. Lost is the pitch count a
-- pitcher starts a game from (100 - Lost is his stamina; relievers under 35 come in early, over 35
-- close), Q (0-2) his quality.
DROP TEMPORARY TABLE IF EXISTS seed_pit;
CREATE TEMPORARY TABLE seed_pit (K INT, Throws CHAR(1), BO INT, Lost INT, Q INT, Fa INT);
INSERT INTO seed_pit VALUES
  (1, 'R', 9, 5, 2, 0), (2, 'L', 0, 5, 1, 1), (3, 'R', 0, 8, 1, 0),
  (4, 'L', 0, 25, 0, 1), (5, 'R', 0, 45, 1, 0), (6, 'R', 0, 60, 2, 0);

-- Key blocks: batters Idx*100+Slot, a pitcher's own Players row Idx*100+20+K, his Pitchers row
-- Idx*100+50+K (Pitchers.Player = Idx*100+20+K). Names are drawn from the two lists below.
DROP TEMPORARY TABLE IF EXISTS seed_row;
CREATE TEMPORARY TABLE seed_row AS
  SELECT t.*, s.Slot AS N, s.Pos, IF(t.Team = 0, 0, s.BO) AS BO, s.Bats, s.Throws, s.Spd, s.Con, s.Pow, s.Err,
    0 AS Lost, 0 AS Q
  FROM seed_team t JOIN seed_bat s ON t.Team <> 0 OR s.Fa = 1
  UNION ALL
  SELECT t.*, 20 + p.K, 'P', IF(t.Team = 0, 0, p.BO), p.Throws, p.Throws, 1, 0, 0, 1, p.Lost, p.Q
  FROM seed_team t JOIN seed_pit p ON t.Team <> 0 OR p.Fa = 1;
ALTER TABLE seed_row
  ADD FName VARCHAR(20), ADD LName VARCHAR(20);
UPDATE seed_row SET
  FName = ELT(1 + (Idx * 7 + N * 5) MOD 24, 'Al', 'Bo', 'Carl', 'Dale', 'Ed', 'Frank', 'Gus', 'Hank',
    'Ike', 'Jack', 'Kirk', 'Lou', 'Mack', 'Ned', 'Ollie', 'Pete', 'Ray', 'Sam', 'Ted', 'Vic', 'Walt',
    'Zeke', 'Rudy', 'Chet'),
  LName = ELT(1 + (Idx * 13 + N * 17) MOD 40, 'Abbott', 'Barlow', 'Carver', 'Dunn', 'Eckert', 'Fowler',
    'Garrity', 'Hollis', 'Ingram', 'Jessup', 'Keller', 'Lutz', 'Mercer', 'Nolan', 'Oakes', 'Pruitt',
    'Quinlan', 'Rourke', 'Sayer', 'Tolliver', 'Upton', 'Vance', 'Whitlock', 'Yates', 'Zeller', 'Ambrose',
    'Brandt', 'Coyle', 'Dorsey', 'Emery', 'Flagg', 'Gault', 'Hatcher', 'Irwin', 'Jorgens', 'Kimble',
    'Lasko', 'Mudd', 'Norvell', 'Pettis');

-- Batting ratings. The engine adds the batter's and the pitcher's weights of G3, HG3, L3, HL3, LFL
-- (long flies, the home runs), SFL and POP (routine flies) into one outcome table, so a batter's
-- weights sum to about 350 like a pitcher's; better hitters move weight from grounders and pop
-- flies to liners. K and BB add to the pitcher's into the strikeout and walk thresholds (1-100).
-- Pitchers bat with fixed weak ratings.
REPLACE INTO `league_db`.`Players` (PriKey, Team, FName, LName, FieldPosition, Bats, Throws, BattingOrder,
  Average, Singles, Doubles, Triples, HRs, SO, Walks, Won, Lost, Eruns, IP,
  POP, G3, G3SS, GSS, GM, G2, G21, G1, HG3, HG3SS, HGSS, HGM, HG2, HG21, HG1,
  L3, LL, LSS, LLC, LC, LRC, L2, LR, L1, HL3, HLL, HLSS, HLLC, HLC, HLRC, HL2, HLR, HL1,
  FL, FLC, FC, FRC, FR, LFL, LFLC, LFC, LFRC, LFR, SFL, SFLC, SFC, SFRC, SFR, K, BB,
  E1, E2, ESS, E3, ELF, ECF, ERF, EP, EC, Speed)
SELECT Idx * 100 + N, Team, FName, LName, Pos, Bats, Throws, BO,
  IF(Pos = 'P', CONCAT('0.', 110 + 7 * (N - 20)), CONCAT('0.', 220 + 8 * Str + 15 * Con + 5 * Pow)),
  IF(Pos = 'P', 4, 60 + 10 * Con + 4 * Str + N), IF(Pos = 'P', 1, 15 + 3 * Pow + N MOD 5),
  IF(Pos = 'P', 0, Spd - 1), IF(Pos = 'P', 0, 2 + 8 * Pow + Str),
  IF(Pos = 'P', 20, 40 + 15 * Pow - 8 * Con + 2 * N), IF(Pos = 'P', 2, 25 + 8 * Con + N), 0, 0, 0, 0,
  IF(Pos = 'P', 90, 55 - 3 * Str - 5 * Con),
  IF(Pos = 'P', 120, 100 - 4 * Str - 8 * Con - 5 * Pow), 10, 10, 10 + Con, 10, Lvl, 10,
  IF(Pos = 'P', 15, 25 + 2 * Str + 3 * Con), 10, 10, 10, 10, 10, 10,
  IF(Pos = 'P', 60, 115 + 5 * Str + 10 * Con), 10, 10, 10, 10 + Con, 10, 10, 10, 10,
  IF(Pos = 'P', 5, 12 + 2 * Str + 3 * Con + 2 * Pow), 10, 10, 10, 10, 10, 10, 10, 10,
  10, 10, 10 + Pow, 10, 10,
  IF(Pos = 'P', 1, 3 + Str DIV 2 + 3 * Pow), 10, 10, 10, 10,
  IF(Pos = 'P', 40, 25), 10, 10, 10, 10,
  IF(Pos = 'P', 10, 6 + Pow - Con), IF(Pos = 'P', 10, 10 + Pow),
  Err, 0, Err + (Pos <> 'SS'), Err + (Pos <> '3B'), Err + (Pos NOT IN ('LF', 'OF')),
  Err + (Pos NOT IN ('CF', 'OF')), Err + (Pos NOT IN ('RF', 'OF')), Err + (Pos <> 'P'),
  Err + 2 * (Pos <> 'C'), Spd
FROM seed_row;

-- Pitching ratings: the same weights seen from the mound; better pitchers (team strength and Q) move
-- weight from liners and long flies to grounders and pop flies, and strike out more. Average is the
-- opponents' average (0.250 or under gives more good days). Won is a record for the roster only.
REPLACE INTO `gartevan_db`.`Pitchers` (PriKey, Team, FName, LName, FieldPosition, Bats, Throws, BattingOrder,
  Average, Singles, Doubles, Triples, HRs, SO, Walks, Won, Lost, Eruns, IP,
  POP, G3, G3SS, GSS, GM, G2, G21, G1, HG3, HG3SS, HGSS, HGM, HG2, HG21, HG1,
  L3, LL, LSS, LLC, LC, LRC, L2, LR, L1, HL3, HLL, HLSS, HLLC, HLC, HLRC, HL2, HLR, HL1,
  FL, FLC, FC, FRC, FR, LFL, LFLC, LFC, LFRC, LFR, SFL, SFLC, SFC, SFRC, SFR, K, BB,
  E1, E2, ESS, E3, ELF, ECF, ERF, EP, EC, Speed, Player)
SELECT Idx * 100 + 30 + N, Team, FName, LName, 'P', Bats, Throws, BO,
  CONCAT('0.', 290 - 8 * Str - 15 * Q), 120 - 10 * Q, 30, 3, 12 - 3 * Q, 60 + 20 * Q, 40 - 5 * Q,
  IF(Lost < 10, 4 + 3 * Q + Str, Q), Lost, 0, 0,
  60 + 4 * Str + 8 * Q, 110 + 6 * Str + 10 * Q, 10, 10, 10, 10, Lvl, 0,
  25 - 2 * Str - 3 * Q, 10, 10, 10, 10, 10, 10,
  100 - 6 * Str - 10 * Q, 10, 10, 10, 10, 10, 10, 10, 10,
  15 - Str - 2 * Q, 10, 10, 10, 10, 10, 10, 10, 10,
  10, 10, 10, 10, 10,
  6 - Str DIV 2 - Q, 10, 10, 10, 10,
  25, 10, 10, 10, 10,
  5 + Str DIV 2 + Q, 9 + Str DIV 2,
  1, 0, 2, 2, 3, 3, 3, 1, 3, 1, Idx * 100 + N
FROM seed_row WHERE Pos = 'P';

-- Members. data lists the member's products as GameBoard reads them by fixed offsets: after the
-- inner "a:" comes the count, then "{i:<product>;i:<1 if active>;...}". Product 4 is Bleachers,
-- 1, 5 and 8 Grandstand, 3 and 9 Sky Box; product 2 opens nothing.
REPLACE INTO `aMembers` (member_id, login, pass, email, name_f, name_l, country, is_male, added, data,
  status, teamname, registered, credits, level) VALUES
  (1, 'bleacher', 'bleach1', 'bleacher@localhost', 'Bert', 'Bleacher', 'US', 1, '2007-04-01 12:00:00',
   'a:1:{s:8:"products";a:1:{i:4;i:1;}}', 1, 'Bleacher Bums', 1, 500, 2),
  (2, 'grandstand', 'grand1', 'grandstand@localhost', 'Gina', 'Grand', 'US', 0, '2007-04-01 12:00:00',
   'a:1:{s:8:"products";a:1:{i:1;i:1;}}', 1, 'Grandstand Giants', 1, 1000, 3),
  (3, 'skybox', 'sky1', 'skybox@localhost', 'Skip', 'Boxer', 'US', 1, '2007-04-01 12:00:00',
   'a:1:{s:8:"products";a:3:{i:1;i:0;i:4;i:0;i:9;i:1;}}', 1, 'Skybox Sluggers', 1, 2500, 6),
  (4, 'upperdeck', 'deck1', 'upperdeck@localhost', 'Uma', 'Decker', 'US', 0, '2007-04-01 12:00:00',
   'a:1:{s:8:"products";a:2:{i:4;i:0;i:5;i:1;}}', 1, 'Upper Deck Sox', 1, 800, 1),
  (5, 'rookie', 'rookie1', 'rookie@localhost', 'Ray', 'Rook', 'US', 1, '2007-04-01 12:00:00',
   'a:1:{s:8:"products";a:1:{i:2;i:1;}}', 1, 'Rookie Rovers', 1, 100, 0);

-- Scroll board: one line for each half-inning (GameBoard counts half-innings 1-18) and a few more.
REPLACE INTO `ScrollBoard` (PriKey, Message, MsgType, Inning, Sequence, URL)
WITH RECURSIVE n (i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 18)
SELECT i * 10 + 1, CONCAT(IF(i MOD 2 = 1, 'Top of inning ', 'Bottom of inning '), (i + 1) DIV 2), 7, i, 1, ''
FROM n
UNION ALL SELECT 10, 'Welcome to the ballpark!', 5, 1, 0, ''
UNION ALL SELECT 142, 'Seventh-inning stretch: everybody up!', 4, 14, 2, ''
UNION ALL SELECT 172, 'Last licks for the visitors...', 6, 17, 2, '';

DROP TEMPORARY TABLE seed_team, seed_bat, seed_pit, seed_row;
