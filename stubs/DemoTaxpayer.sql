-- Sample data standing in for the larger client's taxpayer registry (not part of this module):
-- one demo taxpayer, the one that src/App.config names.
INSERT INTO GARVODOR_KJYWRJCXX (NSRDZDAH, HZDJRQ) VALUES (3701000001, '2015-01-01');
