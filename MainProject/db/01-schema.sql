-- Schema of the game's MariaDB databases, read off the SQL of the table adapters and the columns of
-- the typed DataSet PLBDS. Load as root: mysql -uroot < 01-schema.sql (safe to run again).
-- Column types follow the DataSet columns they fill: INT -> Int32, BIGINT -> Int64, SMALLINT -> Int16.

CREATE DATABASE IF NOT EXISTS `monste2_db`;
CREATE DATABASE IF NOT EXISTS `gamesite_db`;
CREATE DATABASE IF NOT EXISTS `gartevan_db`;
CREATE DATABASE IF NOT EXISTS `league_db`;
CREATE DATABASE IF NOT EXISTS `talvetia_DB`;
-- The default database of the connection strings (App.config): members, scroll board, teams, chat,
-- and the unqualified names Players and GameLog.
CREATE DATABASE IF NOT EXISTS `plbaseb_DB`;

-- Play-by-play log of every game (GameLogMy).
CREATE TABLE IF NOT EXISTS `monste2_db`.`GameLog` (
  `PriKey` INT NOT NULL AUTO_INCREMENT,
  `Game` BIGINT NOT NULL, `Team` BIGINT NOT NULL, `HalfInning` BIGINT NOT NULL,
  `Batter` BIGINT NOT NULL, `Runner` BIGINT NOT NULL,
  `Narrative` TEXT NOT NULL,
  `R1` BIGINT NOT NULL, `R2` BIGINT NOT NULL, `R3` BIGINT NOT NULL,
  `R` SMALLINT NOT NULL, `S` SMALLINT NOT NULL, `D` SMALLINT NOT NULL, `T` SMALLINT NOT NULL,
  `HR` SMALLINT NOT NULL, `K` SMALLINT NOT NULL, `BB` SMALLINT NOT NULL, `E` SMALLINT NOT NULL,
  `SB` SMALLINT NOT NULL, `O` SMALLINT NOT NULL,
  PRIMARY KEY (`PriKey`), KEY `ix_game` (`Game`, `PriKey`)
);

-- Head-to-head challenges (GameMatchups). Invitee 0 marks a public game, Underway -1 a joined one,
-- Completed stays NULL until the game ends.
CREATE TABLE IF NOT EXISTS `gamesite_db`.`GameMatchups` (
  `PriKey` INT NOT NULL AUTO_INCREMENT,
  `Member` INT NOT NULL,
  `MemberName` VARCHAR(50) NULL,
  `Team` INT NULL,
  `TeamName` VARCHAR(255) NULL,
  `Invitee` INT NOT NULL DEFAULT 0,
  `InvName` VARCHAR(50) NULL,
  `InvTeam` INT NOT NULL DEFAULT 0,
  `InvTeamName` VARCHAR(255) NULL,
  `Underway` INT NOT NULL DEFAULT 0,
  `Completed` DATETIME NULL DEFAULT NULL,
  `DatePosted` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (`PriKey`)
);

-- Batters (PlayersMy). Every pitcher also has a row here with FieldPosition 'P' (his turn at bat),
-- which Pitchers.Player points to. Team 0 is the free-agent pool of the draft, G21 the league level.
-- E1 is the fielding error rating the engine reads (loaded as E3), E2 the position-change
-- penalty (loaded as E4), the other E columns the ratings at SS, 3B, LF, CF, RF, P and C.
CREATE TABLE IF NOT EXISTS `league_db`.`Players` (
  `PriKey` BIGINT NOT NULL AUTO_INCREMENT,
  `Team` BIGINT NOT NULL,
  `FName` VARCHAR(20) NULL,
  `LName` VARCHAR(20) NOT NULL,
  `FieldPosition` VARCHAR(20) NULL,
  `Bats` CHAR(1) NULL,
  `Throws` CHAR(1) NULL,
  `BattingOrder` INT NULL DEFAULT 0,
  `Average` VARCHAR(20) NOT NULL,
  `Singles` BIGINT NOT NULL DEFAULT 0, `Doubles` BIGINT NOT NULL DEFAULT 0, `Triples` BIGINT NOT NULL DEFAULT 0,
  `HRs` BIGINT NOT NULL DEFAULT 0, `SO` BIGINT NOT NULL DEFAULT 0, `Walks` BIGINT NOT NULL DEFAULT 0,
  `Won` BIGINT NULL DEFAULT 0, `Lost` BIGINT NULL DEFAULT 0, `Eruns` BIGINT NULL DEFAULT 0, `IP` BIGINT NULL DEFAULT 0,
  `POP` BIGINT NOT NULL DEFAULT 0,
  `G3` BIGINT NOT NULL DEFAULT 0, `G3SS` BIGINT NOT NULL DEFAULT 0, `GSS` BIGINT NOT NULL DEFAULT 0,
  `GM` BIGINT NOT NULL DEFAULT 0, `G2` BIGINT NOT NULL DEFAULT 0, `G21` BIGINT NOT NULL DEFAULT 0,
  `G1` BIGINT NOT NULL DEFAULT 0,
  `HG3` BIGINT NOT NULL DEFAULT 0, `HG3SS` BIGINT NOT NULL DEFAULT 0, `HGSS` BIGINT NOT NULL DEFAULT 0,
  `HGM` BIGINT NOT NULL DEFAULT 0, `HG2` BIGINT NOT NULL DEFAULT 0, `HG21` BIGINT NOT NULL DEFAULT 0,
  `HG1` BIGINT NOT NULL DEFAULT 0,
  `L3` BIGINT NOT NULL DEFAULT 0, `LL` BIGINT NOT NULL DEFAULT 0, `LSS` BIGINT NOT NULL DEFAULT 0,
  `LLC` BIGINT NOT NULL DEFAULT 0, `LC` BIGINT NOT NULL DEFAULT 0, `LRC` BIGINT NOT NULL DEFAULT 0,
  `L2` BIGINT NOT NULL DEFAULT 0, `LR` BIGINT NOT NULL DEFAULT 0, `L1` BIGINT NOT NULL DEFAULT 0,
  `HL3` BIGINT NOT NULL DEFAULT 0, `HLL` BIGINT NOT NULL DEFAULT 0, `HLSS` BIGINT NOT NULL DEFAULT 0,
  `HLLC` BIGINT NOT NULL DEFAULT 0, `HLC` BIGINT NOT NULL DEFAULT 0, `HLRC` BIGINT NOT NULL DEFAULT 0,
  `HL2` BIGINT NOT NULL DEFAULT 0, `HLR` BIGINT NOT NULL DEFAULT 0, `HL1` BIGINT NOT NULL DEFAULT 0,
  `FL` BIGINT NOT NULL DEFAULT 0, `FLC` BIGINT NOT NULL DEFAULT 0, `FC` BIGINT NOT NULL DEFAULT 0,
  `FRC` BIGINT NOT NULL DEFAULT 0, `FR` BIGINT NOT NULL DEFAULT 0,
  `LFL` BIGINT NOT NULL DEFAULT 0, `LFLC` BIGINT NOT NULL DEFAULT 0, `LFC` BIGINT NOT NULL DEFAULT 0,
  `LFRC` BIGINT NOT NULL DEFAULT 0, `LFR` BIGINT NOT NULL DEFAULT 0,
  `SFL` BIGINT NOT NULL DEFAULT 0, `SFLC` BIGINT NOT NULL DEFAULT 0, `SFC` BIGINT NOT NULL DEFAULT 0,
  `SFRC` BIGINT NOT NULL DEFAULT 0, `SFR` BIGINT NOT NULL DEFAULT 0,
  `K` BIGINT NOT NULL DEFAULT 0, `BB` BIGINT NOT NULL DEFAULT 0,
  `E1` BIGINT NULL DEFAULT 0, `E2` BIGINT NULL DEFAULT 0, `ESS` BIGINT NULL DEFAULT 0, `E3` BIGINT NULL DEFAULT 0,
  `ELF` BIGINT NULL DEFAULT 0, `ECF` BIGINT NULL DEFAULT 0, `ERF` BIGINT NULL DEFAULT 0,
  `EP` BIGINT NULL DEFAULT 0, `EC` BIGINT NULL DEFAULT 0,
  `Speed` BIGINT NULL DEFAULT 1,
  PRIMARY KEY (`PriKey`), KEY `ix_team` (`Team`, `BattingOrder`)
);

-- Pitchers (PitchersMy): Player is the key of the pitcher's own row in Players. In a game IP holds
-- the pitch count, Lost the count he starts from, Eruns his form for the day and G1 his points,
-- so IP, Eruns and G1 start at 0.
CREATE TABLE IF NOT EXISTS `gartevan_db`.`Pitchers` (
  `PriKey` BIGINT NOT NULL AUTO_INCREMENT,
  `Team` BIGINT NOT NULL,
  `FName` VARCHAR(20) NULL,
  `LName` VARCHAR(20) NOT NULL,
  `FieldPosition` VARCHAR(20) NULL,
  `Bats` CHAR(1) NULL,
  `Throws` CHAR(1) NULL,
  `BattingOrder` INT NULL DEFAULT 0,
  `Average` VARCHAR(20) NOT NULL,
  `Singles` BIGINT NOT NULL DEFAULT 0, `Doubles` BIGINT NOT NULL DEFAULT 0, `Triples` BIGINT NOT NULL DEFAULT 0,
  `HRs` BIGINT NOT NULL DEFAULT 0, `SO` BIGINT NOT NULL DEFAULT 0, `Walks` BIGINT NOT NULL DEFAULT 0,
  `Won` BIGINT NULL DEFAULT 0, `Lost` BIGINT NULL DEFAULT 0, `Eruns` BIGINT NULL DEFAULT 0, `IP` BIGINT NULL DEFAULT 0,
  `POP` INT NOT NULL DEFAULT 0,
  `G3` INT NOT NULL DEFAULT 0, `G3SS` INT NOT NULL DEFAULT 0, `GSS` INT NOT NULL DEFAULT 0,
  `GM` INT NOT NULL DEFAULT 0, `G2` INT NOT NULL DEFAULT 0, `G21` INT NOT NULL DEFAULT 0,
  `G1` INT NOT NULL DEFAULT 0,
  `HG3` INT NOT NULL DEFAULT 0, `HG3SS` INT NOT NULL DEFAULT 0, `HGSS` INT NOT NULL DEFAULT 0,
  `HGM` INT NOT NULL DEFAULT 0, `HG2` INT NOT NULL DEFAULT 0, `HG21` INT NOT NULL DEFAULT 0,
  `HG1` INT NOT NULL DEFAULT 0,
  `L3` INT NOT NULL DEFAULT 0, `LL` INT NOT NULL DEFAULT 0, `LSS` INT NOT NULL DEFAULT 0,
  `LLC` INT NOT NULL DEFAULT 0, `LC` INT NOT NULL DEFAULT 0, `LRC` INT NOT NULL DEFAULT 0,
  `L2` INT NOT NULL DEFAULT 0, `LR` INT NOT NULL DEFAULT 0, `L1` INT NOT NULL DEFAULT 0,
  `HL3` INT NOT NULL DEFAULT 0, `HLL` INT NOT NULL DEFAULT 0, `HLSS` INT NOT NULL DEFAULT 0,
  `HLLC` INT NOT NULL DEFAULT 0, `HLC` INT NOT NULL DEFAULT 0, `HLRC` INT NOT NULL DEFAULT 0,
  `HL2` INT NOT NULL DEFAULT 0, `HLR` INT NOT NULL DEFAULT 0, `HL1` INT NOT NULL DEFAULT 0,
  `FL` INT NOT NULL DEFAULT 0, `FLC` INT NOT NULL DEFAULT 0, `FC` INT NOT NULL DEFAULT 0,
  `FRC` INT NOT NULL DEFAULT 0, `FR` INT NOT NULL DEFAULT 0,
  `LFL` INT NOT NULL DEFAULT 0, `LFLC` INT NOT NULL DEFAULT 0, `LFC` INT NOT NULL DEFAULT 0,
  `LFRC` INT NOT NULL DEFAULT 0, `LFR` INT NOT NULL DEFAULT 0,
  `SFL` INT NOT NULL DEFAULT 0, `SFLC` INT NOT NULL DEFAULT 0, `SFC` INT NOT NULL DEFAULT 0,
  `SFRC` INT NOT NULL DEFAULT 0, `SFR` INT NOT NULL DEFAULT 0,
  `K` INT NOT NULL DEFAULT 0, `BB` INT NOT NULL DEFAULT 0,
  `E1` INT NULL DEFAULT 0, `E2` INT NULL DEFAULT 0, `ESS` INT NULL DEFAULT 0, `E3` INT NULL DEFAULT 0,
  `ELF` INT NULL DEFAULT 0, `ECF` INT NULL DEFAULT 0, `ERF` INT NULL DEFAULT 0,
  `EP` INT NULL DEFAULT 0, `EC` INT NULL DEFAULT 0,
  `Speed` INT NULL DEFAULT 1,
  `Player` INT NOT NULL,
  PRIMARY KEY (`PriKey`), KEY `ix_team` (`Team`), KEY `ix_player` (`Player`)
);

-- Classic Series (Series). Complete 0 = open, -1 = finished; Scores is "wager*v*h*v*h...".
CREATE TABLE IF NOT EXISTS `talvetia_DB`.`Series` (
  `PriKey` BIGINT NOT NULL AUTO_INCREMENT,
  `HFATeam` INT NOT NULL, `HFAPlayer` INT NOT NULL, `OTeam` INT NOT NULL, `OPlayer` INT NOT NULL,
  `HFAWins` INT NOT NULL DEFAULT 0, `OWins` INT NOT NULL DEFAULT 0,
  `Scores` VARCHAR(1024) NOT NULL DEFAULT '',
  `Complete` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`PriKey`)
);

-- Members (aMembers and aMembers1 are two views of this one table). data holds the member's
-- products as GameBoard parses them; credits and level belong to the Long Road.
CREATE TABLE IF NOT EXISTS `plbaseb_DB`.`aMembers` (
  `member_id` INT NOT NULL AUTO_INCREMENT,
  `login` VARCHAR(32) NOT NULL,
  `pass` VARCHAR(32) NULL,
  `email` VARCHAR(64) NULL,
  `name_f` VARCHAR(32) NOT NULL,
  `name_l` VARCHAR(32) NOT NULL,
  `street` VARCHAR(255) NULL, `city` VARCHAR(255) NULL, `state` VARCHAR(255) NULL,
  `zip` VARCHAR(255) NULL, `country` VARCHAR(255) NULL,
  `is_male` SMALLINT NULL,
  `added` DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  `remote_addr` VARCHAR(15) NULL,
  `data` TEXT NOT NULL,
  `status` SMALLINT NOT NULL DEFAULT 0,
  `aff_id` INT NULL,
  `is_affiliate` SMALLINT NULL,
  `aff_payout_type` VARCHAR(32) NULL,
  `unsubscribed` SMALLINT NULL,
  `email_verified` SMALLINT NULL,
  `security_code` VARCHAR(40) NULL,
  `securitycode_expire` DATETIME NULL,
  `userkey` VARCHAR(255) NULL,
  `teamname` VARCHAR(255) NULL,
  `registered` INT NULL,
  `credits` INT NOT NULL DEFAULT 0,
  `level` INT NOT NULL DEFAULT 0,
  PRIMARY KEY (`member_id`), UNIQUE KEY `ux_login` (`login`)
);

-- Messages of the marquee, shown per inning in Sequence order; MsgType is the marquee style (1-7).
CREATE TABLE IF NOT EXISTS `plbaseb_DB`.`ScrollBoard` (
  `PriKey` INT NOT NULL AUTO_INCREMENT,
  `Message` VARCHAR(255) NOT NULL,
  `MsgType` INT NOT NULL DEFAULT 7,
  `Inning` INT NOT NULL,
  `Sequence` INT NOT NULL DEFAULT 0,
  `URL` VARCHAR(255) NOT NULL DEFAULT '',
  PRIMARY KEY (`PriKey`), KEY `ix_inning` (`Inning`, `Sequence`)
);

-- Team names. PriKey is the team number of Players.Team; Member the owning member (0: computer).
CREATE TABLE IF NOT EXISTS `plbaseb_DB`.`Teams` (
  `PriKey` BIGINT NOT NULL AUTO_INCREMENT,
  `Member` BIGINT NOT NULL DEFAULT 0,
  `Name` VARCHAR(50) NOT NULL,
  PRIMARY KEY (`PriKey`)
);

-- Chat between the two members of a head-to-head game (the column name Recipiet is the DataSet's).
CREATE TABLE IF NOT EXISTS `plbaseb_DB`.`GameChat` (
  `PriKey` INT NOT NULL AUTO_INCREMENT,
  `Message` VARCHAR(255) NOT NULL,
  `SenderName` VARCHAR(32) NOT NULL,
  `Recipiet` INT NOT NULL,
  `Sender` INT NOT NULL,
  PRIMARY KEY (`PriKey`), KEY `ix_recipient` (`Recipiet`, `PriKey`)
);

-- The adapters also name Players and GameLog without a database; they resolve in the default one.
CREATE OR REPLACE VIEW `plbaseb_DB`.`Players` AS SELECT * FROM `league_db`.`Players`;
CREATE OR REPLACE VIEW `plbaseb_DB`.`GameLog` AS SELECT * FROM `monste2_db`.`GameLog`;

-- The user the program connects as (App.config).
CREATE USER IF NOT EXISTS 'plb'@'localhost' IDENTIFIED BY 'plb-local';
CREATE USER IF NOT EXISTS 'plb'@'127.0.0.1' IDENTIFIED BY 'plb-local';
ALTER USER 'plb'@'localhost' IDENTIFIED BY 'plb-local';
ALTER USER 'plb'@'127.0.0.1' IDENTIFIED BY 'plb-local';
GRANT SELECT, INSERT, UPDATE, DELETE ON `monste2\_db`.* TO 'plb'@'localhost', 'plb'@'127.0.0.1';
GRANT SELECT, INSERT, UPDATE, DELETE ON `gamesite\_db`.* TO 'plb'@'localhost', 'plb'@'127.0.0.1';
GRANT SELECT, INSERT, UPDATE, DELETE ON `gartevan\_db`.* TO 'plb'@'localhost', 'plb'@'127.0.0.1';
GRANT SELECT, INSERT, UPDATE, DELETE ON `league\_db`.* TO 'plb'@'localhost', 'plb'@'127.0.0.1';
GRANT SELECT, INSERT, UPDATE, DELETE ON `talvetia\_DB`.* TO 'plb'@'localhost', 'plb'@'127.0.0.1';
GRANT SELECT, INSERT, UPDATE, DELETE ON `plbaseb\_DB`.* TO 'plb'@'localhost', 'plb'@'127.0.0.1';
